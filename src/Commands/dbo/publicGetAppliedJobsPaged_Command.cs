/*
 * Wraps a call to [dbo].[publicGetAppliedJobsPaged] that takes three optional integers: a login
 * account id, start and num. The constructor captures them and GetParameters adds them to a fresh
 * Dapper bag in that order. GetCommandType and GetSqlStatement let a caller execute the procedure
 * by name, and ToString shows the same three values as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetAppliedJobsPaged]
    /// </summary>
    public class publicGetAppliedJobsPaged_Command : IDatabaseCommand
    {
        public int? loginAccountId { get; }
        /// <summary>
        /// start and num are not checked here, so null, zero or negative values reach the procedure
        /// unchanged.
        /// </summary>
        public int? start { get; }
        public int? num { get; }

        public publicGetAppliedJobsPaged_Command
        (
            int? loginAccountId = null,
            int? start = null,
            int? num = null
        
        )
        {
            this.loginAccountId = loginAccountId;
            this.start = start;
            this.num = num;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Stored-procedure parameters bind by name, not position, so each string must match
            // the procedure's parameter name. The order of the Add calls does not matter.
            parameters.Add("loginAccountId", loginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("start", start, System.Data.DbType.Int32, size: 4);
            parameters.Add("num", num, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetAppliedJobsPaged]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the values in the same order as GetParameters, each rendered by FormatForSql.
            return $"EXEC {GetSqlStatement()} @loginAccountId = {DapperCommandExtensions.FormatForSql(loginAccountId)}, @start = {DapperCommandExtensions.FormatForSql(start)}, @num = {DapperCommandExtensions.FormatForSql(num)};";
        } 
    }
    
}
