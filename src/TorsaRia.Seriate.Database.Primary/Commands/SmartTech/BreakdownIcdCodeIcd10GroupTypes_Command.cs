/*
 * Describes a call to the stored procedure [SmartTech].[BreakdownIcdCodeIcd10GroupTypes], which is
 * sent no arguments. The name from GetSqlStatement is run as a procedure because GetCommandType
 * returns StoredProcedure, and GetParameters returns an empty set.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class BreakdownIcdCodeIcd10GroupTypes_Command : IDatabaseCommand
    {
        public static readonly BreakdownIcdCodeIcd10GroupTypes_Command Instance = new BreakdownIcdCodeIcd10GroupTypes_Command();
    
        public BreakdownIcdCodeIcd10GroupTypes_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // A fresh empty set on each call; adding parameters here would also need matching
            // values in ToString to keep the two in step.
            DynamicParameters parameters = new DynamicParameters();
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[SmartTech].[BreakdownIcdCodeIcd10GroupTypes]";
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
