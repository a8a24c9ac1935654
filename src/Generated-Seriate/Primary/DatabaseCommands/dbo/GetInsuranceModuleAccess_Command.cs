/*
 * Describes a stored-procedure call that takes no inputs, so GetParameters returns an empty set
 * and ToString returns only the procedure name.
 */
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccess_Command : IDatabaseCommand
    {
        public publicGetInsuranceModuleAccess_Command()
        {
        }

        public DynamicParameters GetParameters() => new DynamicParameters();

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModuleAccess]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => "EXEC " + GetSqlStatement() + " ;";

        /// <summary>
        /// The command has no state to vary, so one shared instance can serve every call.
        /// </summary>
        public static readonly publicGetInsuranceModuleAccess_Command Instance = new publicGetInsuranceModuleAccess_Command();
    }
}
