/*
 * Calls [Task].[Get_PendingClaimantLetterQueue], which takes no arguments. GetParameters therefore
 * returns an empty set, and ToString prints just the procedure name.
 */
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_PendingClaimantLetterQueue_Command : IDatabaseCommand
    {
        public Get_PendingClaimantLetterQueue_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_PendingClaimantLetterQueue]";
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
	        return $"EXEC {GetSqlStatement()} ;";
        }

        /// <summary>
        /// The command carries no state, so this single shared instance can stand in for every call
        /// instead of constructing a new one.
        /// </summary>
        public static readonly Get_PendingClaimantLetterQueue_Command Instance 
            = new Get_PendingClaimantLetterQueue_Command();
    }
}
