/*
 * Wraps a call to the stored procedure [dbo].[publicGetSavedJob] for Dapper. The constructor fixes
 * four nullable identifiers and GetParameters turns them into typed DynamicParameters.
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name. ToString
 * renders the same call as EXEC text. The properties have getters only, so a command's values
 * cannot change after construction.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetSavedJob_Command : IDatabaseCommand
    {
        public long? JobId { get; }
        public long? VisitorId { get; }
        public long? LoginAccountId { get; }
        public int? JobTypeId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only the values they have; an omitted
        /// one is still added to the parameters, with a null value.
        /// </summary>
        public publicGetSavedJob_Command(long? jobId = null, long? visitorId = null, long? loginAccountId = null, int? jobTypeId = null)
        {
            this.JobId = jobId;
            this.VisitorId = visitorId;
            this.LoginAccountId = loginAccountId;
            this.JobTypeId = jobTypeId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // Each key must match the procedure's parameter name, because a StoredProcedure
            // command binds by name; the Int64 ids declare size 8 and the Int32 JobTypeId declares
            // size 4.
            p.Add("JobId", this.JobId, DbType.Int64, size: 8);
            p.Add("VisitorId", this.VisitorId, DbType.Int64, size: 8);
            p.Add("LoginAccountId", this.LoginAccountId, DbType.Int64, size: 8);
            p.Add("JobTypeId", this.JobTypeId, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetSavedJob]";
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
            // Each value goes through FormatForSql with the underlying type of its nullable
            // property, long for the three ids and int for JobTypeId.
            return $@"EXEC {this.GetSqlStatement()} @JobId = {DapperCommandExtensions.FormatForSql<long>(this.JobId)}, @VisitorId = {DapperCommandExtensions.FormatForSql<long>(this.VisitorId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<long>(this.LoginAccountId)}, @JobTypeId = {DapperCommandExtensions.FormatForSql<int>(this.JobTypeId)};";
        }
    }
}
