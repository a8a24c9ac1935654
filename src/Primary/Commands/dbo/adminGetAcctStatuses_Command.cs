/*
 * Represents the parameterless call to the stored procedure [dbo].[adminGetAcctStatuses]:
 * GetParameters returns an empty Dapper parameter set and ToString prints the bare EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Command for adminGetAcctStatuses
    /// </summary>
    public class adminGetAcctStatuses_Command : IDatabaseCommand
    {
        /// <summary>
        /// Because the command carries no values, this single shared instance can be reused for
        /// every call instead of constructing a new one.
        /// </summary>
        public static readonly adminGetAcctStatuses_Command Instance = new adminGetAcctStatuses_Command();

        public adminGetAcctStatuses_Command()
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
            return "[dbo].[adminGetAcctStatuses]";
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
    }
}
