/*
 * Describes a call to [dbo].[reportGetLifeWaiverManagerReportFieldInfo] keyed by a field name. The
 * constructor stores the name, GetParameters binds it as a string, and ToString renders it through
 * FormatForSql in the EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportGetLifeWaiverManagerReportFieldInfo_Command : IDatabaseCommand
    {
        public string FieldName { get; }

        public reportGetLifeWaiverManagerReportFieldInfo_Command (string fieldName = default)
        {
            FieldName = fieldName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // DbType.String is a Unicode string type, and size 1000 sets the declared length of
            // the parameter. The name defaults to null when no argument is given.
            parameters.Add("FieldName", this.FieldName, System.Data.DbType.String, size: 1000);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportGetLifeWaiverManagerReportFieldInfo]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @FieldName = {FieldName.FormatForSql()};";
        }
    }
}
