/*
 * Describes a call to [dbo].[fdbkGetRollup] with an optional companyId and feedbackTypeId. Both
 * values are set once in the constructor and then read by GetParameters and ToString in the same
 * order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fdbkGetRollup_Command : IDatabaseCommand
	{
		public int? companyId { get; }
		public int? feedbackTypeId { get; }

		public fdbkGetRollup_Command
		(
			int? companyId = null, 
			int? feedbackTypeId = null
		)
		{
			this.companyId = companyId;
			this.feedbackTypeId = feedbackTypeId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add
			(
				"companyId",
				value: this.companyId,
				dbType: DbType.Int32,
				size: 4
			);
			
			// feedbackTypeId is added even when null, so the procedure always receives both
			// parameters, whether or not the caller supplied them.
			parameters.Add
			(
				"feedbackTypeId",
				value: this.feedbackTypeId,
				dbType: DbType.Int32,
				size: 4
			);
			
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[fdbkGetRollup]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @companyId = {companyId.FormatForSql()}, @feedbackTypeId = {feedbackTypeId.FormatForSql()};";
	}
}
