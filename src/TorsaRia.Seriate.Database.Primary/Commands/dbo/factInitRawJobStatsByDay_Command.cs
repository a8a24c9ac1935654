/*
 * Describes a call to [dbo].[factInitRawJobStatsByDay] with a single optional Boolean argument,
 * ays. GetParameters supplies the value used at execution, and ToString renders the same call as
 * readable EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class factInitRawJobStatsByDay_Command : IDatabaseCommand
	{
		public bool? ays { get; }

		public factInitRawJobStatsByDay_Command
		(
			bool? ays = null
		)
		{
			this.ays = ays;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// The ays entry is added even when the property is null, so the procedure still
			// receives @ays, with a null value.
			parameters.Add
			(
				"ays",
				value: this.ays,
				dbType: DbType.Boolean,
				size: 1
			);
			
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[factInitRawJobStatsByDay]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @ays = {ays.FormatForSql()};";
	}
}
