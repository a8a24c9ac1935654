/*
 * Describes a call to [dbo].[ApplicationSettingGetValue] with one input, label, which is set in
 * the constructor and read-only afterwards. GetParameters passes it to Dapper, and ToString writes
 * the same value into EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ApplicationSettingGetValue_Command : IDatabaseCommand
    {
        public String label { get; }
        public ApplicationSettingGetValue_Command(String label = null)
        {
            this.label = label;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Declared as a string of length 100. A null label, the constructor default, reaches
            // the procedure as a database null rather than being rejected here.
            parameters.Add(
                "label",
                label,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 100
            );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[ApplicationSettingGetValue]";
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
                ";";
        }
    }
}
