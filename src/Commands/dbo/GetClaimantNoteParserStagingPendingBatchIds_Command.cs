/*
 * Describes a call of GetClaimantNoteParserStagingPendingBatchIds that takes an optional
 * InsuranceAgencyId and three optional tracking-status strings. The constructor stores all four in
 * read-only properties. GetParameters binds the id as a four-byte Int32 and each status as a
 * String parameter of size 100, and ToString lists the same four values in the same order through
 * FormatForSql.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantNoteParserStagingPendingBatchIds" }

	public class GetClaimantNoteParserStagingPendingBatchIds_Command: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public string ClaimantTrackingStatus { get; }
		public string ClaimantNoteTrackingStatus { get; }
		public string ClaimantNoteCommentTrackingStatus { get; }

		/// <summary>
		/// Each status argument defaults to null independently. A caller may set, for example, only
		/// claimantTrackingStatus and leave the note and comment statuses as NULL.
		/// </summary>
		public GetClaimantNoteParserStagingPendingBatchIds_Command(int? insuranceAgencyId = null, string claimantTrackingStatus = null, string claimantNoteTrackingStatus = null, string claimantNoteCommentTrackingStatus = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			ClaimantTrackingStatus = claimantTrackingStatus;
			ClaimantNoteTrackingStatus = claimantNoteTrackingStatus;
			ClaimantNoteCommentTrackingStatus = claimantNoteCommentTrackingStatus;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
			// DbType.String sends Unicode text, and size 100 sets the declared parameter length in
			// characters. A null status is sent as NULL.
			parameters.Add("ClaimantTrackingStatus", ClaimantTrackingStatus, dbType: System.Data.DbType.String, size: 100);
			parameters.Add("ClaimantNoteTrackingStatus", ClaimantNoteTrackingStatus, dbType: System.Data.DbType.String, size: 100);
			parameters.Add("ClaimantNoteCommentTrackingStatus", ClaimantNoteCommentTrackingStatus, dbType: System.Data.DbType.String, size: 100);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantNoteParserStagingPendingBatchIds]";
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
			return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantTrackingStatus = {ClaimantTrackingStatus.FormatForSql()}, @ClaimantNoteTrackingStatus = {ClaimantNoteTrackingStatus.FormatForSql()}, @ClaimantNoteCommentTrackingStatus = {ClaimantNoteCommentTrackingStatus.FormatForSql()};";
		}
	}

}
