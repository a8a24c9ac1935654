/*
 * Calls [dbo].[publicGetONetCodes], which takes no arguments. The command carries no data, so the
 * static Instance serves every caller, and GetParameters returns an empty set each time.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetCodes_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// One object is enough, since nothing about the call varies.
        /// </summary>
        public static readonly publicGetONetCodes_Command Instance = new publicGetONetCodes_Command();
        
        public publicGetONetCodes_Command()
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
            return "[dbo].[publicGetONetCodes]";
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
            // Plain concatenation, since there are no arguments; the result is "EXEC
            // [dbo].[publicGetONetCodes] ;".
            return $"EXEC " + GetSqlStatement() + " ;";
        }
    }
}
