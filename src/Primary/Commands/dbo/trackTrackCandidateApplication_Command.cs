/*
 * Describes one call to the trackTrackCandidateApplication stored procedure with four nullable
 * Int32 inputs. The values are fixed at construction through get-only properties, and
 * GetParameters and ToString both list them in the order JobId, LoginAccountId, VisitorId,
 * SessionId.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackTrackCandidateApplication_Command: IDatabaseCommand
    {
        public int? JobId { get; }
        public int? LoginAccountId { get; }
        public int? VisitorId { get; }
        public int? SessionId { get; }

	    /// <summary>
	    /// Any combination may be left null. For example, passing only jobId 7 and loginAccountId 3
	    /// leaves VisitorId and SessionId null, and both are still sent as NULL parameters.
	    /// </summary>
	    public trackTrackCandidateApplication_Command(int? jobId = null, int? loginAccountId = null, int? visitorId = null, int? sessionId = null)
	    {
            JobId = jobId;
            LoginAccountId = loginAccountId;
            VisitorId = visitorId;
            SessionId = sessionId;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        // Each Int32 parameter is declared with size 4 and a null direction, which
			        // Dapper treats as Input.
			        parameters.Add("JobId", JobId, DbType.Int32, null, 4, null, null);
					        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);
					        parameters.Add("VisitorId", VisitorId, DbType.Int32, null, 4, null, null);
					        parameters.Add("SessionId", SessionId, DbType.Int32, null, 4, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            return "[dbo].[trackTrackCandidateApplication]";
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
			return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()};";
		}

	}
}
