/*
 * Wraps a call to a stored procedure that saves a job for a visitor or a login account. It carries
 * a 64-bit job id and three 32-bit ids, all held in get-only properties set once by the
 * constructor. GetParameters turns them into Dapper parameters, and the other methods name the
 * procedure and print the call.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJob_Command : IDatabaseCommand
    {
        public long? jobId { get; }
        public int? visitorId { get; }
        public int? loginAccountId { get; }
        public int? jobTypeId { get; }

        public publicSaveJob_Command(
            long?  jobId = null, 
            int?  visitorId = null, 
            int?  loginAccountId = null, 
            int?  jobTypeId = null        )
        {
            // The properties have the same names as the arguments, so "this." is needed on each of
            // these four lines; without it the arguments would be assigned to themselves.
            this.jobId = jobId;
            this.visitorId = visitorId;
            this.loginAccountId = loginAccountId;
            this.jobTypeId = jobTypeId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The job id is an Int64 of 8 bytes, so ids above 2,147,483,647, the largest 32-bit
            // value, still fit.
            parameters.Add("jobId", jobId, System.Data.DbType.Int64, size: 8);
            parameters.Add("visitorId", visitorId, System.Data.DbType.Int32, size: 4);
            parameters.Add("loginAccountId", loginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("jobTypeId", jobTypeId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJob]";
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
            // Uses the same lower-case names and order as GetParameters, so both must change
            // together.
            return $"EXEC {GetSqlStatement()} @jobId = {jobId.FormatForSql()}, @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()}, @jobTypeId = {jobTypeId.FormatForSql()};";
        }
    }
}
