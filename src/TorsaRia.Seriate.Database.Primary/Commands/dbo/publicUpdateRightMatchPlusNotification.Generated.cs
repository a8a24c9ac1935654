/*
 * Wraps a call to [dbo].[publicUpdateRightMatchPlusNotification] with an account id and three
 * nullable flags. The constructor fixes the four values, and GetParameters sends each as a typed
 * input parameter. ToString lists them in the same order after the procedure name from
 * GetSqlStatement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicUpdateRightMatchPlusNotification_Command : IDatabaseCommand
	{
		/// <summary>
		/// Keyed by an account id, unlike the two opt-in commands in this folder, which pass a
		/// profile id.
		/// </summary>
		public System.Nullable<int > JobSeekerAccountId { get; }
		public System.Nullable<bool> RightMatchPlusOptIn { get; }
		public System.Nullable<bool> NotifyEmail { get; }
		public System.Nullable<bool> NotifyInbox { get; }

		/// <summary>
		/// Each argument defaults to null. For example, new
		/// publicUpdateRightMatchPlusNotification_Command(5, notifyEmail: true) sends 5, NULL, true
		/// and NULL.
		/// </summary>
		public publicUpdateRightMatchPlusNotification_Command(
			System.Nullable<int > jobSeekerAccountId = null
			,System.Nullable<bool> rightMatchPlusOptIn = null
			,System.Nullable<bool> notifyEmail = null
			,System.Nullable<bool> notifyInbox = null)
		{		
			this.JobSeekerAccountId = jobSeekerAccountId;
			this.RightMatchPlusOptIn = rightMatchPlusOptIn;
			this.NotifyEmail = notifyEmail;
			this.NotifyInbox = notifyInbox;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The names are written without the @ prefix, which ToString adds back for display;
			// each must match the procedure's own parameter name.
			parameters.Add("JobSeekerAccountId", JobSeekerAccountId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);
			parameters.Add("RightMatchPlusOptIn", RightMatchPlusOptIn, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size:1);
			parameters.Add("NotifyEmail", NotifyEmail, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size:1);
			parameters.Add("NotifyInbox", NotifyInbox, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size:1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateRightMatchPlusNotification]";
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
			return $"EXEC {GetSqlStatement()} @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()}, @RightMatchPlusOptIn = {RightMatchPlusOptIn.FormatForSql()}, @NotifyEmail = {NotifyEmail.FormatForSql()}, @NotifyInbox = {NotifyInbox.FormatForSql()};";
		}
	} // publicUpdateRightMatchPlusNotification_Command
} // Commands
