/*
 * Wraps the argument-free stored procedure [SmartTech].[InsertPcfDocFilterValues]. GetCommandType
 * selects procedure execution, GetSqlStatement gives the name, and GetParameters returns an empty
 * set.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class InsertPcfDocFilterValues_Command : IDatabaseCommand
    {
        public static readonly InsertPcfDocFilterValues_Command Instance = new InsertPcfDocFilterValues_Command();
    
        public InsertPcfDocFilterValues_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[SmartTech].[InsertPcfDocFilterValues]";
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
            // Produces "EXEC [SmartTech].[InsertPcfDocFilterValues] ;", the text form of the same
            // call.
            return "EXEC " + this.GetSqlStatement() + " ;";
        }

    }
}
