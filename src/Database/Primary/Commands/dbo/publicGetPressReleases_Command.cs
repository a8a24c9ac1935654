/*
 * Describes a call to [dbo].[publicGetPressReleases] with two optional Int32 inputs, start and
 * num. GetParameters binds both as Input parameters, and ToString repeats them in the same order.
 * The procedure name comes from GetSqlStatement and is run as a stored procedure.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetPressReleases_Command : IDatabaseCommand
    {

        public int? start { get; }
        public int? num { get; }

        public publicGetPressReleases_Command(
            int? start = null,
            int? num = null)
        {
            // The lower-case properties share their names with the constructor arguments. this. is
            // needed so the value is assigned to the property rather than to the argument itself.
            this.start = start;
            this.num = num;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("start", value: start, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("num", value: num, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetPressReleases]";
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
            return $"EXEC {GetSqlStatement()} @start = {start.FormatForSql()}, @num = {num.FormatForSql()};";
        }
    }
}
