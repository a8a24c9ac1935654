/*
 * Describes a call to [dbo].[fbGetUserProfile] keyed by a single optional user_id. The value is
 * fixed at construction and then read both by GetParameters for execution and by ToString for the
 * EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fbGetUserProfile_Command : IDatabaseCommand
	{
		public long? user_id { get; }

		public fbGetUserProfile_Command
		(
			long? user_id = null
		)
		{
			this.user_id = user_id;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// user_id is a long, so it goes out as Int64 with size 8. A null user_id is still
			// added as a parameter rather than omitted.
			parameters.Add
			(
				"user_id",
				value: this.user_id,
				dbType: DbType.Int64,
				size: 8
			);
			
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[fbGetUserProfile]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @user_id = {user_id.FormatForSql()};";
	}
}
