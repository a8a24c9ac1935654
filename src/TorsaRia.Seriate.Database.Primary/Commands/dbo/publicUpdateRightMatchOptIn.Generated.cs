/*
 * Wraps a call to [dbo].[publicUpdateRightMatchOptIn] carrying a profile id and a nullable opt-in
 * flag. The values are fixed at construction and sent as typed input parameters by GetParameters.
 * ToString repeats them in the same order after the procedure name.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicUpdateRightMatchOptIn_Command : IDatabaseCommand
	{
		public System.Nullable<int > JobSeekerProfileId { get; }
		public System.Nullable<bool> RightMatchOptIn { get; }

		/// <summary>
		/// Both arguments are optional. A caller that omits rightMatchOptIn sends NULL, which is a
		/// third state distinct from false.
		/// </summary>
		public publicUpdateRightMatchOptIn_Command(
			System.Nullable<int > jobSeekerProfileId = null
			,System.Nullable<bool> rightMatchOptIn = null)
		{		
			this.JobSeekerProfileId = jobSeekerProfileId;
			this.RightMatchOptIn = rightMatchOptIn;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The id is sent as Int32 with size 4 and the flag as Boolean with size 1, matching
			// the widths of those types.
			parameters.Add("JobSeekerProfileId", JobSeekerProfileId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);
			parameters.Add("RightMatchOptIn", RightMatchOptIn, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size:1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateRightMatchOptIn]";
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
			return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()}, @RightMatchOptIn = {RightMatchOptIn.FormatForSql()};";
		}
	} // publicUpdateRightMatchOptIn_Command
} // Commands
