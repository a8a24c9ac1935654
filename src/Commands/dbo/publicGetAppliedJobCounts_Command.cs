/*
 * Packages one call to the stored procedure [dbo].[publicGetAppliedJobCounts] with an optional
 * login account id. The constructor captures the id and GetParameters turns it into a Dapper
 * parameter bag. GetCommandType and GetSqlStatement let a caller run the procedure by name, and
 * ToString renders matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetAppliedJobCounts]
    /// </summary>
    public class publicGetAppliedJobCounts_Command : IDatabaseCommand
    {
        /// <summary>
        /// Get-only and assigned once in the constructor, so the command's input is fixed after
        /// creation.
        /// </summary>
        public int? loginAccountId { get; }

        public publicGetAppliedJobCounts_Command
        (
            int? loginAccountId = null
        
        )
        {
            this.loginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // A new bag is built on every call, so repeated executions never share parameter
            // state.
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("loginAccountId", loginAccountId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetAppliedJobCounts]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @loginAccountId = {DapperCommandExtensions.FormatForSql(loginAccountId)};";
        } 
    }
    
}
