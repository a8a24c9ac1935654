/*
 * Describes a call to the stored procedure [SmartTech].[InsertIcdCodeVariables] with no arguments.
 * The name and the StoredProcedure command type go to the executor together with an empty
 * parameter set.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class InsertIcdCodeVariables_Command : IDatabaseCommand
    {
        /// <summary>
        /// Shared object; the class has no data that would differ between runs.
        /// </summary>
        public static readonly InsertIcdCodeVariables_Command Instance = new InsertIcdCodeVariables_Command();
    
        public InsertIcdCodeVariables_Command()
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
            return "[SmartTech].[InsertIcdCodeVariables]";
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
