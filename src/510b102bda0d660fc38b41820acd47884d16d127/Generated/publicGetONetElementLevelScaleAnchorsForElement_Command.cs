/*
 * Binds an element id and a scale id to [dbo].[publicGetONetElementLevelScaleAnchorsForElement].
 * The two strings are kept as read-only properties. GetParameters declares each with its own
 * length, and ToString writes both as named arguments in one EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetElementLevelScaleAnchorsForElement_Command : IDatabaseCommand
    {
        
        public string ElementId { get; }
        
        public string ScaleId { get; }
        
        /// <summary>
        /// Either argument may be left out; it then stays null and is sent as a database null, not
        /// omitted.
        /// </summary>
        public publicGetONetElementLevelScaleAnchorsForElement_Command(string elementId = null, string scaleId = null)
        {
            this.ElementId = elementId;
            this.ScaleId = scaleId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The two ids have different declared sizes, 40 for the element and 6 for the scale. A
            // new length in the procedure needs a matching change here.
            parameters.Add("ElementId", this.ElementId, DbType.String, size: 40);
            parameters.Add("ScaleId", this.ScaleId, DbType.String, size: 6);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetElementLevelScaleAnchorsForElement]";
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
            // Both values pass through FormatForSql, which also handles a null id.
            return $"EXEC {GetSqlStatement()} @ElementId = {this.ElementId.FormatForSql()}, @ScaleId = {this.ScaleId.FormatForSql()};";
        }
    }
}
