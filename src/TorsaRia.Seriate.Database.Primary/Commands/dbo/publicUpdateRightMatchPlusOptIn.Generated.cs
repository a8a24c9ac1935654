/*
 * Wraps a call to [dbo].[publicUpdateRightMatchPlusOptIn] with a profile id and one nullable flag.
 * It has the same shape as the plain opt-in command but names a different procedure and flag
 * parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicUpdateRightMatchPlusOptIn_Command : IDatabaseCommand
	{
		public System.Nullable<int > JobSeekerProfileId { get; }
		public System.Nullable<bool> RightMatchPlusOptIn { get; }

		/// <summary>
		/// Omitting rightMatchPlusOptIn passes NULL to the procedure, not false.
		/// </summary>
		public publicUpdateRightMatchPlusOptIn_Command(
			System.Nullable<int > jobSeekerProfileId = null
			,System.Nullable<bool> rightMatchPlusOptIn = null)
		{		
			this.JobSeekerProfileId = jobSeekerProfileId;
			this.RightMatchPlusOptIn = rightMatchPlusOptIn;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The order here and in ToString is the same, id first, so the EXEC line reads like
			// the parameter list that is sent.
			parameters.Add("JobSeekerProfileId", JobSeekerProfileId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);
			parameters.Add("RightMatchPlusOptIn", RightMatchPlusOptIn, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size:1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateRightMatchPlusOptIn]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Rendering of each value is left to FormatForSql; this method only joins the pieces with
		/// the @ names and a trailing semicolon.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()}, @RightMatchPlusOptIn = {RightMatchPlusOptIn.FormatForSql()};";
		}
	} // publicUpdateRightMatchPlusOptIn_Command
} // Commands
