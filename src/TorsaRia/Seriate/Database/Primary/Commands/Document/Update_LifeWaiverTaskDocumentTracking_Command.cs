/*
 * Carries the values for one call of the [Document].[Update_LifeWaiverTaskDocumentTracking] stored
 * procedure as a read-only command object. The constructor fills twenty-four nullable properties,
 * and any argument left out stays null. GetParameters turns those properties into typed Dapper
 * parameters. GetCommandType and GetSqlStatement tell the executor to run the named procedure.
 * ToString renders the same values as an EXEC statement, listing the parameters in the same order
 * GetParameters adds them.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Implements IDatabaseCommand with all state set once in the constructor and exposed through
	/// get-only properties, so an instance cannot change after it is built.
	/// </summary>
	public class Update_LifeWaiverTaskDocumentTracking_Command : IDatabaseCommand
	{
		public int? LifeWaiverTaskDocumentTrackingId { get; }
		public int? DocumentTrackingTypeId { get; }
		public int? ClaimantLifeWaiverTaskId { get; }
		public int? LifeWaiverTaskId { get; }
		public int? CustomCarrierDocumentId { get; }
		public DateTime? CreatedDate { get; }
		public bool? IsActive { get; }
		public bool? Returned { get; }
		public DateTime? DateMarkedAsReturned { get; }
		public DateTime? DateUnmarkedAsReturned { get; }
		public string TrackingName { get; }
		public bool? Notified { get; }
		public DateTime? NotifiedDate { get; }
		public int? InsuranceagencyDocumentTrackingDefaultId { get; }
		public bool? FollowUpTaskCreated { get; }
		public DateTime? FollowUpTaskCreatedDate { get; }
		public bool? FollowUpTaskCompleted { get; }
		public DateTime? FollowUpTaskCompletedDate { get; }
		public bool? SendAsIncompleteDocument { get; }
		public DateTime? ReceivedDate { get; }
		public bool? Incomplete { get; }
		public int? CadenceAdjudicationItemActivityId { get; }
		public int? DocumentKeyId { get; }
		public bool? Deleted { get; }
		/// <summary>
		/// Every argument defaults to null, so callers can name only the values they pass. For
		/// example, new
		/// Update_LifeWaiverTaskDocumentTracking_Command(lifeWaiverTaskDocumentTrackingId: 12,
		/// returned: true) leaves the other twenty-two properties null. Nothing is checked here, so
		/// an omitted key or flag reaches the procedure as NULL.
		/// </summary>
		public Update_LifeWaiverTaskDocumentTracking_Command(int? lifeWaiverTaskDocumentTrackingId = null, int? documentTrackingTypeId = null, int? claimantLifeWaiverTaskId = null, int? lifeWaiverTaskId = null, int? customCarrierDocumentId = null, DateTime? createdDate = null, bool? isActive = null, bool? returned = null, DateTime? dateMarkedAsReturned = null, DateTime? dateUnmarkedAsReturned = null, string trackingName = null, bool? notified = null, DateTime? notifiedDate = null, int? insuranceagencyDocumentTrackingDefaultId = null, bool? followUpTaskCreated = null, DateTime? followUpTaskCreatedDate = null, bool? followUpTaskCompleted = null, DateTime? followUpTaskCompletedDate = null, bool? sendAsIncompleteDocument = null, DateTime? receivedDate = null, bool? incomplete = null, int? cadenceAdjudicationItemActivityId = null, int? documentKeyId = null, bool? deleted = null)
		{
			LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
			DocumentTrackingTypeId = documentTrackingTypeId;
			ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
			LifeWaiverTaskId = lifeWaiverTaskId;
			CustomCarrierDocumentId = customCarrierDocumentId;
			CreatedDate = createdDate;
			IsActive = isActive;
			Returned = returned;
			DateMarkedAsReturned = dateMarkedAsReturned;
			DateUnmarkedAsReturned = dateUnmarkedAsReturned;
			TrackingName = trackingName;
			Notified = notified;
			NotifiedDate = notifiedDate;
			InsuranceagencyDocumentTrackingDefaultId = insuranceagencyDocumentTrackingDefaultId;
			FollowUpTaskCreated = followUpTaskCreated;
			FollowUpTaskCreatedDate = followUpTaskCreatedDate;
			FollowUpTaskCompleted = followUpTaskCompleted;
			FollowUpTaskCompletedDate = followUpTaskCompletedDate;
			SendAsIncompleteDocument = sendAsIncompleteDocument;
			ReceivedDate = receivedDate;
			Incomplete = incomplete;
			CadenceAdjudicationItemActivityId = cadenceAdjudicationItemActivityId;
			DocumentKeyId = documentKeyId;
			Deleted = deleted;
		}
		/// <summary>
		/// Builds a fresh DynamicParameters on each call with one entry per property. Each entry is
		/// named exactly as the procedure's parameter, because a stored-procedure call binds
		/// parameters by name. A null property is still added, and Dapper sends it as a database
		/// NULL rather than dropping the parameter.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Integer ids use DbType.Int32 with size 4, dates use DbType.DateTime with size 8, and
			// flags use DbType.Boolean with size 1, matching the byte widths of those types.
			parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);
			parameters.Add("DocumentTrackingTypeId", DocumentTrackingTypeId, DbType.Int32, size: 4);
			parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
			parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, size: 4);
			parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, size: 8);
			parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
			parameters.Add("Returned", Returned, DbType.Boolean, size: 1);
			parameters.Add("DateMarkedAsReturned", DateMarkedAsReturned, DbType.DateTime, size: 8);
			parameters.Add("DateUnmarkedAsReturned", DateUnmarkedAsReturned, DbType.DateTime, size: 8);
			// TrackingName is the only text value in this command, declared with a length of 400
			// characters.
			parameters.Add("TrackingName", TrackingName, DbType.String, size: 400);
			parameters.Add("Notified", Notified, DbType.Boolean, size: 1);
			parameters.Add("NotifiedDate", NotifiedDate, DbType.DateTime, size: 8);
			parameters.Add("InsuranceagencyDocumentTrackingDefaultId", InsuranceagencyDocumentTrackingDefaultId, DbType.Int32, size: 4);
			parameters.Add("FollowUpTaskCreated", FollowUpTaskCreated, DbType.Boolean, size: 1);
			parameters.Add("FollowUpTaskCreatedDate", FollowUpTaskCreatedDate, DbType.DateTime, size: 8);
			parameters.Add("FollowUpTaskCompleted", FollowUpTaskCompleted, DbType.Boolean, size: 1);
			parameters.Add("FollowUpTaskCompletedDate", FollowUpTaskCompletedDate, DbType.DateTime, size: 8);
			parameters.Add("SendAsIncompleteDocument", SendAsIncompleteDocument, DbType.Boolean, size: 1);
			parameters.Add("ReceivedDate", ReceivedDate, DbType.DateTime, size: 8);
			parameters.Add("Incomplete", Incomplete, DbType.Boolean, size: 1);
			parameters.Add("CadenceAdjudicationItemActivityId", CadenceAdjudicationItemActivityId, DbType.Int32, size: 4);
			parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
			// A new property needs a matching entry here, in the constructor and in ToString,
			// because none of the three is generated from the others.
			parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);

			return parameters;
		}
		/// <summary>
		/// Makes the executor treat GetSqlStatement's result as a procedure name rather than as SQL
		/// text.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// Returns the schema-qualified procedure name, which ToString reuses so the rendered EXEC
		/// names the same procedure that GetCommandType marks for execution.
		/// </summary>
		public string GetSqlStatement()
		{
			return "[Document].[Update_LifeWaiverTaskDocumentTracking]";
		}

		/// <summary>
		/// Reports true for every instance, whatever the property values.
		/// </summary>
		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		/// <summary>
		/// Renders the call as readable EXEC text, passing each value through the FormatForSql
		/// extension and listing parameters in the same order as GetParameters. It reflects
		/// whatever the properties held at construction.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()}, @DocumentTrackingTypeId = {DocumentTrackingTypeId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @Returned = {Returned.FormatForSql()}, @DateMarkedAsReturned = {DateMarkedAsReturned.FormatForSql()}, @DateUnmarkedAsReturned = {DateUnmarkedAsReturned.FormatForSql()}, @TrackingName = {TrackingName.FormatForSql()}, @Notified = {Notified.FormatForSql()}, @NotifiedDate = {NotifiedDate.FormatForSql()}, @InsuranceagencyDocumentTrackingDefaultId = {InsuranceagencyDocumentTrackingDefaultId.FormatForSql()}, @FollowUpTaskCreated = {FollowUpTaskCreated.FormatForSql()}, @FollowUpTaskCreatedDate = {FollowUpTaskCreatedDate.FormatForSql()}, @FollowUpTaskCompleted = {FollowUpTaskCompleted.FormatForSql()}, @FollowUpTaskCompletedDate = {FollowUpTaskCompletedDate.FormatForSql()}, @SendAsIncompleteDocument = {SendAsIncompleteDocument.FormatForSql()}, @ReceivedDate = {ReceivedDate.FormatForSql()}, @Incomplete = {Incomplete.FormatForSql()}, @CadenceAdjudicationItemActivityId = {CadenceAdjudicationItemActivityId.FormatForSql()}, @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @Deleted = {Deleted.FormatForSql()};";
		}
	}
}
