/*
 * Represents a call to a parameterless stored procedure, so its parameter set is empty and
 * ToString returns just "EXEC" followed by the procedure name.
 */
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModules_Command : IDatabaseCommand
    {
        public publicGetInsuranceModules_Command()
        {
        }

        public DynamicParameters GetParameters() => new DynamicParameters();

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModules]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => "EXEC " + GetSqlStatement() + " ;";

        /// <summary>
        /// One static instance is enough because the command carries no state.
        /// </summary>
        public static readonly publicGetInsuranceModules_Command Instance = new publicGetInsuranceModules_Command();
    }
}
