/*
 * Describes a call to the GetFirstComparisonInCadence stored procedure with an optional claimant
 * id and an optional carrier product id. Both are set once in the constructor and read by
 * GetParameters and ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetFirstComparisonInCadence_Command : IDatabaseCommand
	{	
		public int? ClaimantId { get; }
		public int? CarrierProductId { get; }

		public GetFirstComparisonInCadence_Command(int? claimantId = null, int? carrierProductId = null)
		{
			ClaimantId = claimantId;
			CarrierProductId = carrierProductId;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// Both ids go in as 4-byte Int32 values even when null. The names here must match the
			// ones ToString writes after @, so that the EXEC line shows the real call.
			parameters.Add("ClaimantId", ClaimantId , DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetFirstComparisonInCadence]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		
	}
}
