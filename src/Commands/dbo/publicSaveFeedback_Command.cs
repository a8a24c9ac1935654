/*
 * Wraps a call to the [dbo].[publicSaveFeedback] stored procedure as an IDatabaseCommand that
 * holds five optional values. GetParameters sends all five values as typed parameters, and
 * ToString shows the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveFeedback_Command : IDatabaseCommand
    {
        public long? jobId { get; }
        public int? companyId { get; }
        /// <summary>
        /// A byte? is sent as DbType.Byte with size 1, so it only holds values from 0 to 255.
        /// </summary>
        public byte? feedbackTypeId { get; }
        public int? visitorId { get; }
        public int? loginAccountId { get; }

        /// <summary>
        /// Every argument defaults to null. For example, new publicSaveFeedback_Command(jobId: 42)
        /// leaves the other four properties null.
        /// </summary>
        public publicSaveFeedback_Command(
            long? jobId = null,
            int? companyId = null,
            byte? feedbackTypeId = null,
            int? visitorId = null,
            int? loginAccountId = null)
        {
            this.jobId = jobId;
            this.companyId = companyId;
            this.feedbackTypeId = feedbackTypeId;
            this.visitorId = visitorId;
            this.loginAccountId = loginAccountId;
        }

        /// <summary>
        /// All five parameters are always added, including null ones. For the jobId: 42 example,
        /// the command carries jobId = 42 as Int64 and four database nulls. Here visitorId is an
        /// int? sent as Int32 with size 4.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("jobId", jobId, DbType.Int64, size: 8);
            parameters.Add("companyId", companyId, DbType.Int32, size: 4);
            parameters.Add("feedbackTypeId", feedbackTypeId, DbType.Byte, size: 1);
            parameters.Add("visitorId", visitorId, DbType.Int32, size: 4);
            parameters.Add("loginAccountId", loginAccountId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveFeedback]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The EXEC text uses the same names and order as GetParameters and must be changed along
        /// with it.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @jobId = {jobId.FormatForSql()}, @companyId = {companyId.FormatForSql()}, @feedbackTypeId = {feedbackTypeId.FormatForSql()}, @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()};";
        }
    }
}
