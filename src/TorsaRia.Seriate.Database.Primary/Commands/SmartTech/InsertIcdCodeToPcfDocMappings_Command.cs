/*
 * Wraps the argument-free stored procedure [SmartTech].[InsertIcdCodeToPcfDocMappings]. The
 * executor takes the name from GetSqlStatement and the procedure command type from GetCommandType,
 * and binds the empty set from GetParameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class InsertIcdCodeToPcfDocMappings_Command : IDatabaseCommand
    {
        public static readonly InsertIcdCodeToPcfDocMappings_Command Instance = new InsertIcdCodeToPcfDocMappings_Command();
    
        public InsertIcdCodeToPcfDocMappings_Command()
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
            // The schema and procedure names are bracket-quoted, and ToString reuses this string
            // unchanged.
            return "[SmartTech].[InsertIcdCodeToPcfDocMappings]";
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
            return "EXEC " + this.GetSqlStatement() + " ;";
        }

    }
}
