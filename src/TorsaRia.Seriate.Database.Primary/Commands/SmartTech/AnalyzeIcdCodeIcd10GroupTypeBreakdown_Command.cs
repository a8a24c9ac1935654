/*
 * Describes a call to [SmartTech].[AnalyzeIcdCodeIcd10GroupTypeBreakdown] as a stored procedure
 * with no arguments. GetSqlStatement supplies the schema-qualified name and GetCommandType marks
 * it as a procedure. ToString reuses GetSqlStatement, so the printed text and the executed name
 * stay the same.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class AnalyzeIcdCodeIcd10GroupTypeBreakdown_Command : IDatabaseCommand
    {
        public static readonly AnalyzeIcdCodeIcd10GroupTypeBreakdown_Command Instance = new AnalyzeIcdCodeIcd10GroupTypeBreakdown_Command();
    
        public AnalyzeIcdCodeIcd10GroupTypeBreakdown_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // Left empty because this procedure call passes no arguments; the executor still
            // receives a valid object to bind.
            DynamicParameters parameters = new DynamicParameters();
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[SmartTech].[AnalyzeIcdCodeIcd10GroupTypeBreakdown]";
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
