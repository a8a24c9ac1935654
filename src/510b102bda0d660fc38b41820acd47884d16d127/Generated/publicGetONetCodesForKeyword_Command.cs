/*
 * Packs a keyword search for [dbo].[publicGetONetCodesForKeyword], with a flag for alternate
 * titles, into a stored-procedure call. Both values are read-only and set once in the constructor.
 * GetParameters and ToString list them in the same order, so the logged EXEC line matches what is
 * bound.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetCodesForKeyword_Command : IDatabaseCommand
    {
        
        public string Keyword { get; }
        
        /// <summary>
        /// Three states: true, false, or null when the caller leaves the default. Null is passed on
        /// as a database null, so the procedure's own handling applies.
        /// </summary>
        public bool? IncludeAlternateTitles { get; }
        
        public publicGetONetCodesForKeyword_Command(string keyword = null, bool? includeAlternateTitles = default)
        {
            this.Keyword = keyword;
            this.IncludeAlternateTitles = includeAlternateTitles;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Keyword", this.Keyword, DbType.String, size: 510);
            // Maps to DbType.Boolean with size 1. For example, true binds as a bit parameter named
            // IncludeAlternateTitles.
            parameters.Add("IncludeAlternateTitles", this.IncludeAlternateTitles, DbType.Boolean, size: 1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetCodesForKeyword]";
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
            // Each part is written as a named @-argument, so adding a parameter means changing
            // this line and GetParameters together.
            return $"EXEC {GetSqlStatement()} @Keyword = {this.Keyword.FormatForSql()}, @IncludeAlternateTitles = {this.IncludeAlternateTitles.FormatForSql()};";
        }
    }
}
