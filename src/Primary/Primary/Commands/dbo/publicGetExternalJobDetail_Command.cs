/*
 * Wraps one call to [dbo].[publicGetExternalJobDetail], keyed by a string source job id together
 * with a nullable integer feed source id, both fixed at construction. GetParameters binds them in
 * that order, and ToString prints them in the same order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetExternalJobDetail_Command : IDatabaseCommand
    {
        public string sourceJobId {get;}
        public int? jobFeedSourceId {get;}


        /// <summary>
        /// Both arguments default to null, so with no arguments given, two null parameters are
        /// sent.
        /// </summary>
        public publicGetExternalJobDetail_Command(string sourceJobId = default(string), 
                                                           int? jobFeedSourceId = default(int?))
        {
            this.sourceJobId = sourceJobId;
            this.jobFeedSourceId = jobFeedSourceId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Bound as DbType.String with declared size 510; sourceJobId is added as given, null
            // included.
            parameters.Add("sourceJobId",
                            sourceJobId,
                            DbType.String,
                            size: 510);

            // The feed source id goes as Int32 with size 4, the width of a 32-bit integer.
            parameters.Add("jobFeedSourceId",
                            jobFeedSourceId,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetExternalJobDetail]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body: neither property changes after construction.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @sourceJobId = {sourceJobId.FormatForSql()}, @jobFeedSourceId = {jobFeedSourceId.FormatForSql()};";
        }
    }
}
