/*
 * Holds the inputs for the stored procedure that updates a claimant letter queue attachment and
 * exposes them in the form IDatabaseCommand expects. The keys mix widths: Id and
 * ClaimantLetterQueueId are 64-bit, bound as Int64 with size 8. The other two identifiers stay
 * 32-bit, bound as Int32 with size 4. The file path and form type travel as Unicode strings sized
 * 400 and 50, and ToString restates every value as an EXEC line for the same procedure.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_ClaimantLetterQueueAttachment_Command: IDatabaseCommand
	{
		/// <summary>
		/// Properties are get-only and set once in the constructor, so an instance does not change
		/// after it is built.
		/// </summary>
		public long? Id { get; }
		public long? ClaimantLetterQueueId { get; }
		public int? OriginalLifeWaiverTaskDocumentTrackingId { get; }
		public string RelativeFilePath { get; }
		public string FormType { get; }
		public int? InsuranceAgencyDocumentTrackingDefaultId { get; }

		public Update_ClaimantLetterQueueAttachment_Command(long? id = default, long? claimantLetterQueueId = default, int? originalLifeWaiverTaskDocumentTrackingId = default, string relativeFilePath = default, string formType = default, int? insuranceAgencyDocumentTrackingDefaultId = default)
		{
			Id = id;
			ClaimantLetterQueueId = claimantLetterQueueId;
			OriginalLifeWaiverTaskDocumentTrackingId = originalLifeWaiverTaskDocumentTrackingId;
			RelativeFilePath = relativeFilePath;
			FormType = formType;
			InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// The long properties must be bound as Int64, since an Int32 parameter cannot carry a
			// value above int.MaxValue, which is 2,147,483,647.
			parameters.Add("Id", Id, DbType.Int64, size: 8);
			parameters.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, DbType.Int64, size: 8);
			parameters.Add("OriginalLifeWaiverTaskDocumentTrackingId", OriginalLifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);
			parameters.Add("RelativeFilePath", RelativeFilePath, DbType.String, size: 400);
			parameters.Add("FormType", FormType, DbType.String, size: 50);
			parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[Task].[Update_ClaimantLetterQueueAttachment]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()}, @OriginalLifeWaiverTaskDocumentTrackingId = {OriginalLifeWaiverTaskDocumentTrackingId.FormatForSql()}, @RelativeFilePath = {RelativeFilePath.FormatForSql()}, @FormType = {FormType.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
		}
	} //Class_Closed
} //Namespace_Closed
