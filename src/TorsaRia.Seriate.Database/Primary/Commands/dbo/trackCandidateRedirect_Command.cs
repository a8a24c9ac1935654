/*
 * Wraps a call to the trackCandidateRedirect stored procedure, carrying five path and query-string
 * texts plus visitor, session and login ids. The constructor sets the properties once, and
 * GetParameters copies them into named, typed Dapper parameters. GetCommandType and
 * GetSqlStatement pick the stored procedure. SetOutParameters reads nothing back, and ToString
 * writes the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackCandidateRedirect_Command : IDatabaseCommand
    {
        public String RewritePath { get; }
        public String ReferrerPath { get; }
        public String ReferrerQueryString { get; }
        public String DestinationPath { get; }
        public String DestinationQueryString { get; }
        /// <summary>
        /// Unlike the Int32 visitor and session ids of the other commands in this set, these two
        /// are Int64. GetParameters declares them as DbType.Int64 with size 8 to match.
        /// </summary>
        public Int64? VisitorId { get; }
        public Int64? SessionId { get; }
        public Int32? LoginAccountId { get; }

        /// <summary>
        /// All arguments default to null, and an omitted string is sent as a null parameter rather
        /// than as an empty string.
        /// </summary>
        public trackCandidateRedirect_Command(String rewritePath = null, String referrerPath = null, String referrerQueryString = null, String destinationPath = null, String destinationQueryString = null, Int64? visitorId = default, Int64? sessionId = default, Int32? loginAccountId = default)
        {
            RewritePath = rewritePath;
            ReferrerPath = referrerPath;
            ReferrerQueryString = referrerQueryString;
            DestinationPath = destinationPath;
            DestinationQueryString = destinationQueryString;
            VisitorId = visitorId;
            SessionId = sessionId;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sizes differ by field: the rewrite path and both query strings are declared at 1000
            // characters, while the referrer and destination paths are declared at 250. These
            // sizes should stay in step with the lengths the procedure declares.
            parameters.Add("RewritePath", RewritePath, DbType.String, size: 1000);
            parameters.Add("ReferrerPath", ReferrerPath, DbType.String, size: 250);
            parameters.Add("ReferrerQueryString", ReferrerQueryString, DbType.String, size: 1000);
            parameters.Add("DestinationPath", DestinationPath, DbType.String, size: 250);
            parameters.Add("DestinationQueryString", DestinationQueryString, DbType.String, size: 1000);
            parameters.Add("VisitorId", VisitorId, DbType.Int64, size: 8);
            parameters.Add("SessionId", SessionId, DbType.Int64, size: 8);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackCandidateRedirect]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Keeps the parameter order of GetParameters, passing every text through FormatForSql just
        /// as it does the ids.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @RewritePath = {RewritePath.FormatForSql()}, @ReferrerPath = {ReferrerPath.FormatForSql()}, @ReferrerQueryString = {ReferrerQueryString.FormatForSql()}, @DestinationPath = {DestinationPath.FormatForSql()}, @DestinationQueryString = {DestinationQueryString.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
