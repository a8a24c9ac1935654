/*
 * Represents the parameterless [dbo].[adminGetStatuses] stored procedure call. Since nothing
 * varies between uses, callers can share the static Instance instead of constructing new objects.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetStatuses_Command : IDatabaseCommand
    {
        public static readonly adminGetStatuses_Command Instance = new adminGetStatuses_Command();
        public adminGetStatuses_Command()
        {
        }
        /// <summary>
        /// Builds a new empty bag on each call, so executions of the shared Instance share no
        /// parameter state.
        /// </summary>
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
            return "[dbo].[adminGetStatuses]";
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
