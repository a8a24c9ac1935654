/*
 * Describes a call to the GetImagingDocumentsForClaimant stored procedure keyed by one optional
 * claimant id, which is fixed at construction and read by GetParameters and ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetImagingDocumentsForClaimant_Command : IDatabaseCommand
	{	
		public int? ClaimantId { get; }

		public GetImagingDocumentsForClaimant_Command(int? claimantId = null)
		{
			ClaimantId = claimantId;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// A null claimant id is still added as an Int32 parameter, so the procedure always
			// receives it.
			parameters.Add("ClaimantId", ClaimantId , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetImagingDocumentsForClaimant]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
		
	}
}
