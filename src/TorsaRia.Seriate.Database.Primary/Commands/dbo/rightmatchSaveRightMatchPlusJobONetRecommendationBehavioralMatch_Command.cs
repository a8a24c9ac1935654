/*
 * Prepares a call to the behavioral-match stored procedure keyed by an SOC code string rather than
 * a job id, along with account, run and match values. The flow is the usual three steps: build the
 * parameters with GetParameters, execute the procedure with them, then return that same object to
 * SetOutParameters to capture IsNewMatch.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class rightmatchSaveRightMatchPlusJobONetRecommendationBehavioralMatch_Command : IDatabaseCommand
	{
		/// <summary>
		/// Kept as a string and sent with a declared size of 20; a null value is passed through
		/// unchanged.
		/// </summary>
		public string SOCCode { get; }
		public int? LoginAccountId { get; }
		public int? RightMatchPlusRunId { get; }
		public bool? Match { get; }
		public bool? IsNewMatch { get; internal set; }


		public rightmatchSaveRightMatchPlusJobONetRecommendationBehavioralMatch_Command(
			 string sOCCode = null
			,int? loginAccountId = null
			,int? rightMatchPlusRunId = null
			,bool? match = null
			,bool? isNewMatch = null
		)
		{
			this.SOCCode = sOCCode;
			this.LoginAccountId = loginAccountId;
			this.RightMatchPlusRunId = rightMatchPlusRunId;
			this.Match = match;
			this.IsNewMatch = isNewMatch;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Added first, in the position JobId takes in the job-keyed commands; the name must
			// still match the procedure parameter exactly.
			parameters.Add("SOCCode", SOCCode, DbType.String, ParameterDirection.Input, 20);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("RightMatchPlusRunId", RightMatchPlusRunId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("Match", Match, DbType.Boolean, ParameterDirection.Input, 1);
			// The procedure sets this Output bit; the value supplied on the way in only fills the
			// property until then.
			parameters.Add("IsNewMatch", IsNewMatch, DbType.Boolean, ParameterDirection.Output, 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[rightmatchSaveRightMatchPlusJobONetRecommendationBehavioralMatch]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Overwrites whatever IsNewMatch held before, so reading the property after this call
			// gives the procedure's answer.
			IsNewMatch = parameters.Get<bool?>("IsNewMatch");
		}

		public override string ToString()
		{
			// The SOC code goes through the same FormatForSql helper as the numbers, and
			// @IsNewMatch reflects the property at the time of the call.
			return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @RightMatchPlusRunId = {RightMatchPlusRunId.FormatForSql()}, @Match = {Match.FormatForSql()}, @IsNewMatch = {IsNewMatch.FormatForSql()};";
		}
	}
}
