/*
 * Fetches rows for one code through [dbo].[publicGetONetJobZonesByONetCode]. The SOCCode is
 * read-only. GetParameters creates a new parameter set each time, so one instance can be executed
 * repeatedly.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetJobZonesByONetCode_Command : IDatabaseCommand
    {
        
        public string SOCCode { get; }
        
        public publicGetONetJobZonesByONetCode_Command(string sOCCode = null)
        {
            this.SOCCode = sOCCode;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Same size-20 Unicode string as the other SOCCode commands. A null code is sent as a
            // database null.
            parameters.Add("SOCCode", this.SOCCode, DbType.String, size: 20);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetJobZonesByONetCode]";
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
            // The SOCCode passes through FormatForSql, which is also called when the code is null.
            return $"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()};";
        }
    }
}
