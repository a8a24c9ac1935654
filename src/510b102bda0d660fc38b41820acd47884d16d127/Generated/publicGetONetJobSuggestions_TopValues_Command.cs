/*
 * Passes a family code and an optional count to [dbo].[publicGetONetJobSuggestions_TopValues]. The
 * values are immutable once constructed. The parameter set is rebuilt on each request, and
 * ToString reproduces the call for logging.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetJobSuggestions_TopValues_Command : IDatabaseCommand
    {
        
        public string FamilySOCCode { get; }
        
        /// <summary>
        /// Optional. When left unset, it is bound as a database null rather than being dropped from
        /// the parameter set.
        /// </summary>
        public int? ReturnCount { get; }
        
        public publicGetONetJobSuggestions_TopValues_Command(string familySOCCode = null, int? returnCount = default)
        {
            this.FamilySOCCode = familySOCCode;
            this.ReturnCount = returnCount;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("FamilySOCCode", this.FamilySOCCode, DbType.String, size: 20);
            // Bound as a 4-size Int32 next to the 20-size Unicode family code, matching the widths
            // in the sibling commands.
            parameters.Add("ReturnCount", this.ReturnCount, DbType.Int32, size: 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetJobSuggestions_TopValues]";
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
            // Both values are rendered by FormatForSql, and the parameter names follow
            // GetParameters exactly.
            return $"EXEC {GetSqlStatement()} @FamilySOCCode = {this.FamilySOCCode.FormatForSql()}, @ReturnCount = {this.ReturnCount.FormatForSql()};";
        }
    }
}
