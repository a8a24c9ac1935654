/*
 * Passes one prefix string to [dbo].[publicGetONetElementStartsWith]. The command is immutable
 * once built, so the same object can be executed or logged repeatedly. GetParameters creates a new
 * set for each use.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetElementStartsWith_Command : IDatabaseCommand
    {
        
        public string StartsWith { get; }
        
        public publicGetONetElementStartsWith_Command(string startsWith = null)
        {
            this.StartsWith = startsWith;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 40, the same width this group of commands uses for element ids. A null prefix
            // goes through as a database null.
            parameters.Add("StartsWith", this.StartsWith, DbType.String, size: 40);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetElementStartsWith]";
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
            // The prefix is written through FormatForSql, so quoting and null rendering come from
            // that helper, not from this class.
            return $"EXEC {GetSqlStatement()} @StartsWith = {this.StartsWith.FormatForSql()};";
        }
    }
}
