/*
 * Represents one call of GetClaimantNoteParserStagingRecords that takes a BatchId string and an
 * optional InsuranceAgencyId. Both are stored read-only and sent as a String parameter of size 40
 * and an Int32 parameter.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantNoteParserStagingRecords" }

	public class GetClaimantNoteParserStagingRecords_Command: IDatabaseCommand
	{
		public string BatchId { get; }
		public int? InsuranceAgencyId { get; }

		/// <summary>
		/// Here batchId comes first, unlike the agency-first argument order of the other staging
		/// commands.
		/// </summary>
		public GetClaimantNoteParserStagingRecords_Command(string batchId = null, int? insuranceAgencyId = null)
		{
			BatchId = batchId;
			InsuranceAgencyId = insuranceAgencyId;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// BatchId is declared as Unicode text with a length of 40 characters. The
			// InsuranceAgencyId after it is a four-byte Int32.
			parameters.Add("BatchId", BatchId, dbType: System.Data.DbType.String, size: 40);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantNoteParserStagingRecords]";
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
			return $@"EXEC {GetSqlStatement()} @BatchId = {BatchId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		}
	}

}
