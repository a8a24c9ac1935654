/*
 * Wraps one call to [dbo].[publicGetInsuranceModuleAccessByEnabled], filtered by a nullable
 * boolean that the constructor fixes.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessByEnabled_Command : IDatabaseCommand
    {
        /// <summary>
        /// Three states can be sent: true, false, or null when the argument is left at its default.
        /// </summary>
        public bool? Enabled {get;}


        public publicGetInsuranceModuleAccessByEnabled_Command(bool? enabled = default(bool?))
        {
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // DbType.Boolean with size 1, one byte; null is added like any other value.
            parameters.Add("Enabled",
                            Enabled,
                            DbType.Boolean,
                            size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetInsuranceModuleAccessByEnabled]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Prints the EXEC text with Enabled rendered by FormatForSql, as the single parameter
        /// GetParameters uses.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
