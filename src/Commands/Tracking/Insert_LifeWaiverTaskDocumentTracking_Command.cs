/*
 * Packages the arguments of the [Tracking].[Insert_LifeWaiverTaskDocumentTracking] stored
 * procedure into an immutable object that implements IDatabaseCommand. The constructor copies
 * nineteen optional nullable values into get-only properties. GetParameters turns each of them
 * into a typed Dapper input parameter, GetCommandType reports StoredProcedure, and GetSqlStatement
 * returns the procedure name, which together describe the whole call. ToString renders the same
 * values as an EXEC line. Nothing changes after construction, so the methods can be called in any
 * order and any number of times.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
	/// <summary>
	/// Every property is nullable, so a caller can leave a value unset instead of supplying a
	/// default such as 0 or false.
	/// </summary>
	public class Insert_LifeWaiverTaskDocumentTracking_Command : IDatabaseCommand
	{
		public int? DocumentTrackingTypeId { get; }
		public int? ClaimantLifeWaiverTaskId { get; }
		public int? LifeWaiverTaskId { get; }
		public int? CustomCarrierDocumentId { get; }
		public DateTime? CreatedDate { get; }
		public bool? IsActive { get; }
		public bool? Returned { get; }
		public DateTime? DateMarkedAsReturned { get; }
		public DateTime? DateUnmarkedAsReturned { get; }
		/// <summary>
		/// TrackingName is the only text property. GetParameters declares it as a Unicode string of
		/// size 400, unlike the fixed-width numeric, boolean and date parameters.
		/// </summary>
		public string TrackingName { get; }
		public bool? Notified { get; }
		public DateTime? NotifiedDate { get; }
		public int? InsuranceagencyDocumentTrackingDefaultId { get; }
		public bool? FollowUpTaskCreated { get; }
		public DateTime? FollowUpTaskCreatedDate { get; }
		public bool? FollowUpTaskCompleted { get; }
		public DateTime? FollowUpTaskCompletedDate { get; }
		public bool? SendAsIncompleteDocument { get; }
		public int? DocumentKeyId { get; }

		/// <summary>
		/// Every argument defaults to null, so callers can pass only the values they have, by name.
		/// For example, new Insert_LifeWaiverTaskDocumentTracking_Command(lifeWaiverTaskId: 5,
		/// isActive: true) leaves the other seventeen properties null.
		/// </summary>
		public Insert_LifeWaiverTaskDocumentTracking_Command(int? documentTrackingTypeId = null, int? claimantLifeWaiverTaskId = null, int? lifeWaiverTaskId = null, int? customCarrierDocumentId = null, DateTime? createdDate = null, bool? isActive = null, bool? returned = null, DateTime? dateMarkedAsReturned = null, DateTime? dateUnmarkedAsReturned = null, string trackingName = null, bool? notified = null, DateTime? notifiedDate = null, int? insuranceagencyDocumentTrackingDefaultId = null, bool? followUpTaskCreated = null, DateTime? followUpTaskCreatedDate = null, bool? followUpTaskCompleted = null, DateTime? followUpTaskCompletedDate = null, bool? sendAsIncompleteDocument = null, int? documentKeyId = null )
		{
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
			DocumentKeyId = documentKeyId;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call, with one input parameter per property. The
		/// names carry no @ prefix and have to match the procedure's parameter names. A null
		/// property is passed as a database NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// When adding a parameter, keep the pattern used throughout: size 4 for each Int32, 8
			// for each DateTime and 1 for each Boolean.
			parameters.Add(name: "DocumentTrackingTypeId", value: DocumentTrackingTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "ClaimantLifeWaiverTaskId", value: ClaimantLifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "LifeWaiverTaskId", value: LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "CustomCarrierDocumentId", value: CustomCarrierDocumentId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "CreatedDate", value: CreatedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add(name: "IsActive", value: IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add(name: "Returned", value: Returned, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add(name: "DateMarkedAsReturned", value: DateMarkedAsReturned, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add(name: "DateUnmarkedAsReturned", value: DateUnmarkedAsReturned, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			// DbType.String sends Unicode text, and size 400 bounds the declared parameter length.
			parameters.Add(name: "TrackingName", value: TrackingName, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
			parameters.Add(name: "Notified", value: Notified, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add(name: "NotifiedDate", value: NotifiedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add(name: "InsuranceagencyDocumentTrackingDefaultId", value: InsuranceagencyDocumentTrackingDefaultId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "FollowUpTaskCreated", value: FollowUpTaskCreated, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add(name: "FollowUpTaskCreatedDate", value: FollowUpTaskCreatedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add(name: "FollowUpTaskCompleted", value: FollowUpTaskCompleted, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add(name: "FollowUpTaskCompletedDate", value: FollowUpTaskCompletedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add(name: "SendAsIncompleteDocument", value: SendAsIncompleteDocument, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add(name: "DocumentKeyId", value: DocumentKeyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			// This pairs with GetSqlStatement. The text that method returns is a procedure name
			// rather than a SQL batch, so it only works with CommandType.StoredProcedure.
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			// The name is schema-qualified and bracketed. ToString reuses it, so renaming the
			// procedure here changes both the executed call and the rendered EXEC text.
			return "[Tracking].[Insert_LifeWaiverTaskDocumentTracking]";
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
			// Each value is rendered through the FormatForSql extension, in the same order as
			// GetParameters. Because this text is built separately from GetParameters, adding or
			// renaming a property means updating both places.
			return $"EXEC {GetSqlStatement()} @DocumentTrackingTypeId = {DocumentTrackingTypeId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @Returned = {Returned.FormatForSql()}, @DateMarkedAsReturned = {DateMarkedAsReturned.FormatForSql()}, @DateUnmarkedAsReturned = {DateUnmarkedAsReturned.FormatForSql()}, @TrackingName = {TrackingName.FormatForSql()}, @Notified = {Notified.FormatForSql()}, @NotifiedDate = {NotifiedDate.FormatForSql()}, @InsuranceagencyDocumentTrackingDefaultId = {InsuranceagencyDocumentTrackingDefaultId.FormatForSql()}, @FollowUpTaskCreated = {FollowUpTaskCreated.FormatForSql()}, @FollowUpTaskCreatedDate = {FollowUpTaskCreatedDate.FormatForSql()}, @FollowUpTaskCompleted = {FollowUpTaskCompleted.FormatForSql()}, @FollowUpTaskCompletedDate = {FollowUpTaskCompletedDate.FormatForSql()}, @SendAsIncompleteDocument = {SendAsIncompleteDocument.FormatForSql()}, @DocumentKeyId = {DocumentKeyId.FormatForSql()};";
		}
	}
}
