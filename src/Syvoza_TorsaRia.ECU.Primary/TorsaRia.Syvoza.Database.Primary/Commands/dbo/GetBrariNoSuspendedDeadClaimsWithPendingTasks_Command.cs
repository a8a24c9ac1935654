/*
 * Describes the stored procedure [dbo].[GetBrariNoSuspendedDeadClaimsWithPendingTasks] as a
 * command with no inputs. All IDatabaseCommand members return fixed values, apart from a new empty
 * parameter set per call. That lets the static Instance be shared, and ToString renders the bare
 * EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoSuspendedDeadClaimsWithPendingTasks_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoSuspendedDeadClaimsWithPendingTasks_Command Instance = new GetBrariNoSuspendedDeadClaimsWithPendingTasks_Command();


        public GetBrariNoSuspendedDeadClaimsWithPendingTasks_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // No parameters are added, so the procedure is called with an empty argument list. A
            // new set per call keeps separate executions apart.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoSuspendedDeadClaimsWithPendingTasks]";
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
            return "EXEC " + GetSqlStatement() + " ;";
        }

    }
}
