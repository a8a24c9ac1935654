/*
 * Wraps the stored procedure [SmartTech].[InsertIcdCodes], which receives no arguments.
 * GetSqlStatement names it, GetCommandType marks it as a procedure and GetParameters binds
 * nothing.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class InsertIcdCodes_Command : IDatabaseCommand
    {
        public static readonly InsertIcdCodes_Command Instance = new InsertIcdCodes_Command();
    
        public InsertIcdCodes_Command()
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
            return "[SmartTech].[InsertIcdCodes]";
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
            // Yields "EXEC [SmartTech].[InsertIcdCodes] ;" with no argument list.
            return "EXEC " + this.GetSqlStatement() + " ;";
        }

    }
}
