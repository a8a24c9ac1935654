/*
 * Wraps one call of the stored procedure [dbo].[UpsertApplicationSetting] as an immutable
 * IDatabaseCommand. The constructor captures label, value and SupressOutput, and GetParameters
 * turns them into Dapper input parameters. GetCommandType and GetSqlStatement tell the executor to
 * run the name as a procedure rather than as a SQL batch, and ToString renders the same call as
 * EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Types;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertApplicationSetting_Command : IDatabaseCommand
    {
        public string label { get; }
        public string value { get; }
        public bool? SupressOutput { get; }

        public UpsertApplicationSetting_Command(string label = null, string value = null, bool? supressOutput = null)
        {
            this.label = label;
            this.value = value;
            this.SupressOutput = supressOutput;
        }

        /// <summary>
        /// A fresh DynamicParameters is built on every call, so repeated executions never share
        /// parameter state. A null property is added with a null value rather than being left out.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("label", label, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("value", value, DbType.String, ParameterDirection.Input, 2048);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertApplicationSetting]";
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
            return $"EXEC {GetSqlStatement()} @label = {label.FormatForSql()}, @value = {value.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
