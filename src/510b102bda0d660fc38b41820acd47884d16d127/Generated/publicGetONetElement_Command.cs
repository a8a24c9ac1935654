/*
 * Looks up a single element by id through [dbo].[publicGetONetElement]. The id is stored once.
 * GetParameters binds it as a sized Unicode string, and ToString reproduces the call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetElement_Command : IDatabaseCommand
    {
        
        public string ElementId { get; }
        
        public publicGetONetElement_Command(string elementId = null)
        {
            this.ElementId = elementId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // With the constructor default, the id is null and binds as a database null rather
            // than an empty string.
            parameters.Add("ElementId", this.ElementId, DbType.String, size: 40);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetElement]";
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
            // The extension call tolerates a null ElementId, because extension methods receive
            // null receivers without an instance dereference.
            return $"EXEC {GetSqlStatement()} @ElementId = {this.ElementId.FormatForSql()};";
        }
    }
}
