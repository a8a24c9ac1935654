/*
 * Wraps one call to the stored procedure named in GetSqlStatement, taking a job, login account,
 * run and match flag and returning an IsNewMatch flag. GetParameters builds a fresh
 * DynamicParameters on each call, so the caller must run the procedure with that instance and then
 * pass the same instance to SetOutParameters to read the output back.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class rightmatchSaveRightMatchPlusJobDesiredMatch_Command : IDatabaseCommand
	{
		public long? JobId { get; }
		public int? LoginAccountId { get; }
		public int? RightMatchPlusRunId { get; }
		public bool? Match { get; }
		/// <summary>
		/// Settable only inside this assembly. It holds the constructor value until
		/// SetOutParameters overwrites it with the procedure's output, which may be null.
		/// </summary>
		public bool? IsNewMatch { get; internal set; }


		public rightmatchSaveRightMatchPlusJobDesiredMatch_Command(
			 long? jobId = null
			,int? loginAccountId = null
			,int? rightMatchPlusRunId = null
			,bool? match = null
			,bool? isNewMatch = null
		)
		{
			this.JobId = jobId;
			this.LoginAccountId = loginAccountId;
			this.RightMatchPlusRunId = rightMatchPlusRunId;
			this.Match = match;
			this.IsNewMatch = isNewMatch;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The names carry no @ prefix, and each must match the procedure's parameter name
			// because stored-procedure parameters bind by name.
			parameters.Add("JobId", JobId, DbType.Int64, ParameterDirection.Input, 8);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("RightMatchPlusRunId", RightMatchPlusRunId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("Match", Match, DbType.Boolean, ParameterDirection.Input, 1);
			// Declared Output, so the procedure supplies this value after execution; any value set
			// beforehand only fills the property until then.
			parameters.Add("IsNewMatch", IsNewMatch, DbType.Boolean, ParameterDirection.Output, 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[rightmatchSaveRightMatchPlusJobDesiredMatch]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Reads from the instance that was executed; an instance from a separate GetParameters
			// call never received the output.
			IsNewMatch = parameters.Get<bool?>("IsNewMatch");
		}

		public override string ToString()
		{
			// Shows @IsNewMatch as the property currently holds it: the constructor value before
			// SetOutParameters runs, the procedure's result after.
			return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @RightMatchPlusRunId = {RightMatchPlusRunId.FormatForSql()}, @Match = {Match.FormatForSql()}, @IsNewMatch = {IsNewMatch.FormatForSql()};";
		}
	}
}
