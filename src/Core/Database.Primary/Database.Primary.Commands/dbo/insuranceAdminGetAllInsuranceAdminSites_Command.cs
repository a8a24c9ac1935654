/*
 * Describes the call to [dbo].[insuranceAdminGetAllInsuranceAdminSites], a stored procedure that
 * takes no arguments, and offers one shared instance of it.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class insuranceAdminGetAllInsuranceAdminSites_Command : IDatabaseCommand
    {
        public insuranceAdminGetAllInsuranceAdminSites_Command
        (
        )
        {
        }
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
			
            // The procedure takes no arguments, so the set is returned empty.
            return parameters;
        }
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement() {
            return "[dbo].[insuranceAdminGetAllInsuranceAdminSites]";
        }
        public bool HasOutParameters() {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters) {
        
        }
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} ;";
        }
        /// <summary>
        /// The command holds no state, so one shared instance can serve every caller; GetParameters
        /// still builds a new set on each call, so callers never share one.
        /// </summary>
        public static readonly insuranceAdminGetAllInsuranceAdminSites_Command Instance = new insuranceAdminGetAllInsuranceAdminSites_Command();
    }
}
