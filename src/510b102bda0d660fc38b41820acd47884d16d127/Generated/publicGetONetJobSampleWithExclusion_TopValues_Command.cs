/*
 * Prepares [dbo].[publicGetONetJobSampleWithExclusion_TopValues] with a code, a second code and a
 * count. The values are fixed after construction. GetParameters binds the codes as 20-size Unicode
 * strings and the count as Int32. ToString gives the matching EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetJobSampleWithExclusion_TopValues_Command : IDatabaseCommand
    {
        
        public string SOCCode { get; }
        
        /// <summary>
        /// A second code with the same size as SOCCode. The class does not compare it with SOCCode,
        /// so equal or null values go to the procedure unchanged.
        /// </summary>
        public string ExcludeSOCCode { get; }
        
        public int? ReturnCount { get; }
        
        public publicGetONetJobSampleWithExclusion_TopValues_Command(string sOCCode = null, string excludeSOCCode = null, int? returnCount = default)
        {
            this.SOCCode = sOCCode;
            this.ExcludeSOCCode = excludeSOCCode;
            this.ReturnCount = returnCount;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("SOCCode", this.SOCCode, DbType.String, size: 20);
            parameters.Add("ExcludeSOCCode", this.ExcludeSOCCode, DbType.String, size: 20);
            // Nullable int with size 4. For example, a count of 5 binds as 5, and the default
            // binds as a database null.
            parameters.Add("ReturnCount", this.ReturnCount, DbType.Int32, size: 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetJobSampleWithExclusion_TopValues]";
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
            // The three named arguments appear in the same order as in GetParameters, so a new
            // parameter belongs in both places.
            return $"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()}, @ExcludeSOCCode = {this.ExcludeSOCCode.FormatForSql()}, @ReturnCount = {this.ReturnCount.FormatForSql()};";
        }
    }
}
