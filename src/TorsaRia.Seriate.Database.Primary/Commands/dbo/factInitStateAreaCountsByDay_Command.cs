/*
 * Describes a call to [dbo].[factInitStateAreaCountsByDay] with the optional ays flag and an
 * optional StartDate and EndDate. All three are set once in the constructor and read by both
 * GetParameters and ToString, so the executed parameters and the rendered EXEC text carry the same
 * values in the same order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class factInitStateAreaCountsByDay_Command : IDatabaseCommand
	{
		public bool? ays { get; }
		public DateTime? StartDate { get; }
		public DateTime? EndDate { get; }

		public factInitStateAreaCountsByDay_Command
		(
			bool? ays = null, 
			DateTime? startDate = null, 
			DateTime? endDate = null
		)
		{
			this.ays = ays;
			this.StartDate = startDate;
			this.EndDate = endDate;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add
			(
				"ays",
				value: this.ays,
				dbType: DbType.Boolean,
				size: 1
			);
			
			// StartDate and EndDate go out as DbType.DateTime with size 8. Nothing here checks
			// that StartDate comes before EndDate or that either one is set.
			parameters.Add
			(
				"StartDate",
				value: this.StartDate,
				dbType: DbType.DateTime,
				size: 8
			);
			
			parameters.Add
			(
				"EndDate",
				value: this.EndDate,
				dbType: DbType.DateTime,
				size: 8
			);
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[factInitStateAreaCountsByDay]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @ays = {ays.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
	}
}
