/*
 * Calls [dbo].[publicGetONetCodesWithAbilities], a procedure with no inputs. The command has no
 * state, so the shared Instance can stand in for new objects, and every call yields an empty
 * parameter set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetCodesWithAbilities_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// Safe to share because the class has no fields that could differ between uses.
        /// </summary>
        public static readonly publicGetONetCodesWithAbilities_Command Instance = new publicGetONetCodesWithAbilities_Command();
        
        public publicGetONetCodesWithAbilities_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // Empty but never null, so code that passes the parameter set on does not need a
            // special case.
            var parameters = new DynamicParameters();
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetCodesWithAbilities]";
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
            // Gives "EXEC [dbo].[publicGetONetCodesWithAbilities] ;", with a space before the
            // semicolon.
            return $"EXEC " + GetSqlStatement() + " ;";
        }
    }
}
