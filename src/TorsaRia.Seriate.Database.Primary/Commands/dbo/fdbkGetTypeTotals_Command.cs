/*
 * Describes a call to [dbo].[fdbkGetTypeTotals] with a single optional companyId. The value is
 * read by GetParameters for execution and by ToString for the EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fdbkGetTypeTotals_Command : IDatabaseCommand
	{
		public int? companyId { get; }

		public fdbkGetTypeTotals_Command
		(
			int? companyId = null
		)
		{
			this.companyId = companyId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// companyId goes out as a 4-byte Int32. A null companyId is still added as a
			// parameter, with a null value.
			parameters.Add
			(
				"companyId",
				value: this.companyId,
				dbType: DbType.Int32,
				size: 4
			);
			
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[fdbkGetTypeTotals]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @companyId = {companyId.FormatForSql()};";
	}
}
