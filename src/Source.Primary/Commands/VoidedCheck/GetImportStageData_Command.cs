/*
 * Wraps the [VoidedCheck].[GetImportStageData] stored procedure with one optional process code;
 * GetParameters supplies it to Dapper and ToString renders the same call as an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="ProcessCode">int</param>
	public class GetImportStageData_Command : IDatabaseCommand
	{
		public int? ProcessCode
		{
			get;
		}

		public GetImportStageData_Command(int? processCode = default)
		{
			ProcessCode = processCode;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Int32 with size 4 matches the 4-byte SQL int; leaving processCode at its null
			// default sends NULL.
			parameters.Add("ProcessCode", ProcessCode, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetImportStageData]";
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
			return $"EXEC {GetSqlStatement()} @ProcessCode = {ProcessCode.FormatForSql()};";
		}
	}
}
