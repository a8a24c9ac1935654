/*
 * Describes a call to [dbo].[ApplicationSettingInsert] with two string inputs, label and value,
 * fixed at construction. GetParameters builds a fresh Dapper parameter set from them on each call,
 * and ToString renders the same two values into EXEC text. An input added to one method has to be
 * added to the other as well.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ApplicationSettingInsert_Command : IDatabaseCommand
    {
        public String label { get; }
        public String value { get; }
        public ApplicationSettingInsert_Command(String label = null, String value = null)
        {
            this.label = label;
            this.value = value;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Label is declared with length 100 and value with 2048. Either may be null, the
            // constructor default, and is then sent as a database null.
            parameters.Add(
                "label",
                label,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 100
            );
            parameters.Add(
                "value",
                value,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 2048
            );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[ApplicationSettingInsert]";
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
            return "EXEC " + GetSqlStatement() +
                " @label = " + DapperCommandExtensions.FormatForSql(this.label) +
                ", @value = " + DapperCommandExtensions.FormatForSql(this.value) +
                ";";
        }
    }
}
