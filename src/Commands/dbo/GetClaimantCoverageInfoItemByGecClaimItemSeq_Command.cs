/*
 * Represents one call of GetClaimantCoverageInfoItemByGecClaimItemSeq with two nullable integer
 * arguments, ClaimantId and GecClaimItemSeq. They are held in read-only properties, so the same
 * instance always yields the same parameters and the same EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantCoverageInfoItemByGecClaimItemSeq" }

	public class GetClaimantCoverageInfoItemByGecClaimItemSeq_Command: IDatabaseCommand
	{
		public int? ClaimantId { get; }
		public int? GecClaimItemSeq { get; }

		public GetClaimantCoverageInfoItemByGecClaimItemSeq_Command(int? claimantId = null, int? gecClaimItemSeq = null)
		{
			ClaimantId = claimantId;
			GecClaimItemSeq = gecClaimItemSeq;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Parameters are added in the order ToString lists them, written without the @ prefix
			// that the EXEC text shows. Each is an Int32 with size 4, the byte width of that type.
			parameters.Add("ClaimantId", ClaimantId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("GecClaimItemSeq", GecClaimItemSeq, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantCoverageInfoItemByGecClaimItemSeq]";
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
			return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @GecClaimItemSeq = {GecClaimItemSeq.FormatForSql()};";
		}
	}

}
