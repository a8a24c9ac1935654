/*
 * Describes a call to [dbo].[fbUpdateUserProfile] that passes a user_id, four job-title strings
 * and a currentlyLookingForAJob flag. The constructor stores each value in a get-only property, so
 * a command cannot change after it is built. GetParameters turns the values into Dapper parameters
 * in declaration order, and ToString renders the same six arguments as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fbUpdateUserProfile_Command : IDatabaseCommand
	{
		public long? user_id { get; }
		public string whenYouGrowUpJobTitle { get; }
		public string currentJobTitle { get; }
		public string dreamJob { get; }
		public string firstJob { get; }
		public bool? currentlyLookingForAJob { get; }

		/// <summary>
		/// Every argument defaults to null, so a caller can set only some fields. The unset fields
		/// are still added to the parameters, with null values.
		/// </summary>
		public fbUpdateUserProfile_Command
		(
			long? user_id = null, 
			string whenYouGrowUpJobTitle = null, 
			string currentJobTitle = null, 
			string dreamJob = null, 
			string firstJob = null, 
			bool? currentlyLookingForAJob = null
		)
		{
			this.user_id = user_id;
			this.whenYouGrowUpJobTitle = whenYouGrowUpJobTitle;
			this.currentJobTitle = currentJobTitle;
			this.dreamJob = dreamJob;
			this.firstJob = firstJob;
			this.currentlyLookingForAJob = currentlyLookingForAJob;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add
			(
				"user_id",
				value: this.user_id,
				dbType: DbType.Int64,
				size: 8
			);
			
			// The four title strings share a declared size of 1000 characters. No trimming or
			// length check happens in this class.
			parameters.Add
			(
				"whenYouGrowUpJobTitle",
				value: this.whenYouGrowUpJobTitle,
				dbType: DbType.String,
				size: 1000
			);
			
			parameters.Add
			(
				"currentJobTitle",
				value: this.currentJobTitle,
				dbType: DbType.String,
				size: 1000
			);
			
			parameters.Add
			(
				"dreamJob",
				value: this.dreamJob,
				dbType: DbType.String,
				size: 1000
			);
			
			parameters.Add
			(
				"firstJob",
				value: this.firstJob,
				dbType: DbType.String,
				size: 1000
			);
			
			// currentlyLookingForAJob is nullable, so the procedure can receive true, false or
			// null.
			parameters.Add
			(
				"currentlyLookingForAJob",
				value: this.currentlyLookingForAJob,
				dbType: DbType.Boolean,
				size: 1
			);
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[fbUpdateUserProfile]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @user_id = {user_id.FormatForSql()}, @whenYouGrowUpJobTitle = {whenYouGrowUpJobTitle.FormatForSql()}, @currentJobTitle = {currentJobTitle.FormatForSql()}, @dreamJob = {dreamJob.FormatForSql()}, @firstJob = {firstJob.FormatForSql()}, @currentlyLookingForAJob = {currentlyLookingForAJob.FormatForSql()};";
	}
}
