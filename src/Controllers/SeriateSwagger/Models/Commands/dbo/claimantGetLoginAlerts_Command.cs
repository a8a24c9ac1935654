/*
 * Runs the stored procedure [dbo].[claimantGetLoginAlerts], which takes no inputs. The class holds
 * no state, so the shared static Instance can be reused instead of creating new objects.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetLoginAlerts
    public class claimantGetLoginAlerts_Command : IDatabaseCommand
    {

        public static readonly claimantGetLoginAlerts_Command Instance = new claimantGetLoginAlerts_Command();

        public claimantGetLoginAlerts_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A new empty bag is returned on every call, so callers sharing Instance never see
            // each other's parameters.
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetLoginAlerts]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
