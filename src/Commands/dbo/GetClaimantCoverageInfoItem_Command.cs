/*
 * Represents one call of GetClaimantCoverageInfoItem taking ClaimantId and ClaimantCoverageInfoId.
 * The values are fixed at construction, sent by GetParameters as Int32 parameters, and echoed by
 * ToString in the same order.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantCoverageInfoItem" }

	public class GetClaimantCoverageInfoItem_Command: IDatabaseCommand
	{
		public int? ClaimantId { get; }
		public int? ClaimantCoverageInfoId { get; }

		public GetClaimantCoverageInfoItem_Command(int? claimantId = null, int? claimantCoverageInfoId = null)
		{
			ClaimantId = claimantId;
			ClaimantCoverageInfoId = claimantCoverageInfoId;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("ClaimantCoverageInfoId", ClaimantCoverageInfoId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantCoverageInfoItem]";
		}
		
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Nothing is read back from the bag after execution, so the properties keep the values
		/// passed to the constructor.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		/// <summary>
		/// Renders the call as one EXEC line, with each value formatted by FormatForSql in the
		/// order GetParameters adds them.
		/// </summary>
		public override string ToString()
		{
			return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantCoverageInfoId = {ClaimantCoverageInfoId.FormatForSql()};";
		}
	}

}
