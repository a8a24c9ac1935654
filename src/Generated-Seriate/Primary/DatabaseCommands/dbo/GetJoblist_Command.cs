/*
 * Describes a stored-procedure call with no inputs: GetParameters returns an empty set, and
 * ToString returns only the procedure name.
 */
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJoblist_Command : IDatabaseCommand
    {
        public publicGetJoblist_Command()
        {
        }

        public DynamicParameters GetParameters() => new DynamicParameters();

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetJoblist]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => "EXEC " + GetSqlStatement() + " ;";

        /// <summary>
        /// One static instance serves all callers, since the command holds no state.
        /// </summary>
        public static readonly publicGetJoblist_Command Instance = new publicGetJoblist_Command();
    }
}
