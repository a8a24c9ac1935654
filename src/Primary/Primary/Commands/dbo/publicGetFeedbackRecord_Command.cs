/*
 * Wraps one call to [dbo].[publicGetFeedbackRecord] with three nullable 64-bit ids: a job id, a
 * visitor id and a login account id. The constructor fixes them, GetParameters binds each as Int64
 * in that order, and ToString lists them in the same order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetFeedbackRecord_Command : IDatabaseCommand
    {
        public long? JobId {get;}
        public long? VisitorId {get;}
        public long? LoginAccountId {get;}


        /// <summary>
        /// Each id defaults to null, so a caller can pass only the ids it has. For example, jobId:
        /// 5 with loginAccountId: 9 leaves VisitorId sent as null.
        /// </summary>
        public publicGetFeedbackRecord_Command(long? jobId = default(long?), 
                                                        long? visitorId = default(long?), 
                                                        long? loginAccountId = default(long?))
        {
            JobId = jobId;
            VisitorId = visitorId;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Size 8 is the byte width of Int64, and the same type and size repeat for all three
            // ids.
            parameters.Add("JobId",
                            JobId,
                            DbType.Int64,
                            size: 8);

            parameters.Add("VisitorId",
                            VisitorId,
                            DbType.Int64,
                            size: 8);

            parameters.Add("LoginAccountId",
                            LoginAccountId,
                            DbType.Int64,
                            size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetFeedbackRecord]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body, so the three ids keep their constructed values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
