/*
 * Runs [dbo].[publicGetONetFamilies], which takes no inputs. A single static Instance covers all
 * uses, since there is nothing to configure. Every GetParameters call returns a new, empty set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetFamilies_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// Built once, when the type is first initialised. Callers may still construct their own;
        /// the result is identical.
        /// </summary>
        public static readonly publicGetONetFamilies_Command Instance = new publicGetONetFamilies_Command();
        
        public publicGetONetFamilies_Command()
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
            return "[dbo].[publicGetONetFamilies]";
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
            // Produces "EXEC [dbo].[publicGetONetFamilies] ;", with no argument list.
            return $"EXEC " + GetSqlStatement() + " ;";
        }
    }
}
