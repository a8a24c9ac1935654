/*
 * Supplies the name [SmartTech].[AnalyzeIcdCodeOctZones] and the stored procedure command type so
 * the procedure can run with an empty parameter set. No values are kept between calls. ToString
 * gives the bare EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class AnalyzeIcdCodeOctZones_Command : IDatabaseCommand
    {
        /// <summary>
        /// Shared object; it carries no data of its own, so one copy can serve every execution.
        /// </summary>
        public static readonly AnalyzeIcdCodeOctZones_Command Instance = new AnalyzeIcdCodeOctZones_Command();
    
        public AnalyzeIcdCodeOctZones_Command()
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
            return "[SmartTech].[AnalyzeIcdCodeOctZones]";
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
