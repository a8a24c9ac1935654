/*
 * Packages a call to the trackCandidateSearchImpression stored procedure with one Int64
 * trackCandidateSearchId and three Int32 ids. The values are fixed at construction and bound as
 * typed Dapper parameters by GetParameters. Nothing is read back after execution.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackCandidateSearchImpression_Command : IDatabaseCommand
    {
        /// <summary>
        /// This has the same name and Int64 type as the output id that
        /// trackCandidateSearch_Command.SetOutParameters fills, so that value can be passed
        /// straight in here.
        /// </summary>
        public Int64? trackCandidateSearchId { get; }
        public Int32? LoginAccountId { get; }
        public Int32? VisitorId { get; }
        public Int32? SessionId { get; }

        public trackCandidateSearchImpression_Command(Int64? trackCandidateSearchId = default, Int32? loginAccountId = default, Int32? visitorId = default, Int32? sessionId = default)
        {
            // The this. qualifier is needed because the constructor parameter has exactly the same
            // name as the property. Without it, the parameter would be assigned to itself and the
            // property would stay null.
            this.trackCandidateSearchId = trackCandidateSearchId;
            LoginAccountId = loginAccountId;
            VisitorId = visitorId;
            SessionId = sessionId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("trackCandidateSearchId", trackCandidateSearchId, DbType.Int64, size: 8);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("VisitorId", VisitorId, DbType.Int32, size: 4);
            parameters.Add("SessionId", SessionId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackCandidateSearchImpression]";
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
            return $"EXEC {GetSqlStatement()} @trackCandidateSearchId = {trackCandidateSearchId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()};";
        }
    }
}
