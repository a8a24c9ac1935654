/*
 * Wraps the [VoidedCheck].[UpdateImportStageDataProcessCode] stored procedure, taking a
 * staging-row id and the same int ProcessCode parameter that GetImportStageData_Command sends.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="ImportStageDataId">int</param>
	/// <param name="ProcessCode">int</param>
	public class UpdateImportStageDataProcessCode_Command : IDatabaseCommand
	{
		public int? ImportStageDataId
		{
			get;
		}

		public int? ProcessCode
		{
			get;
		}

		/// <summary>
		/// Parameters are optional and positional: new UpdateImportStageDataProcessCode_Command(7,
		/// 2) sets ImportStageDataId to 7 and ProcessCode to 2, and omitting the second leaves it
		/// null.
		/// </summary>
		public UpdateImportStageDataProcessCode_Command(int? importStageDataId = default, int? processCode = default)
		{
			ImportStageDataId = importStageDataId;
			ProcessCode = processCode;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ImportStageDataId", ImportStageDataId, DbType.Int32, null, 4, null, null);
			// Both are Int32 with size 4, matching the SQL int declarations above.
			parameters.Add("ProcessCode", ProcessCode, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[UpdateImportStageDataProcessCode]";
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
			return $"EXEC {GetSqlStatement()} @ImportStageDataId = {ImportStageDataId.FormatForSql()}, @ProcessCode = {ProcessCode.FormatForSql()};";
		}
	}
}
