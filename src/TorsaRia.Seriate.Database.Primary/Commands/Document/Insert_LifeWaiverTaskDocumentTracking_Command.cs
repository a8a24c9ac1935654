/*
 * Packages the arguments for one call of the stored procedure
 * [Document].[Insert_LifeWaiverTaskDocumentTracking] as an IDatabaseCommand. The constructor
 * copies its optional arguments into get-only properties. GetParameters maps each property to a
 * typed Dapper parameter under the same name. GetCommandType and GetSqlStatement direct the caller
 * to run that procedure by name with those parameters. ToString lists the same parameters as a
 * single EXEC line, so the constructor, GetParameters and ToString each name every value and must
 * change together.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_LifeWaiverTaskDocumentTracking_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is nullable and set only in the constructor, so a built command cannot
        /// change afterwards.
        /// </summary>
        public int? DocumentTrackingTypeId { get; }
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? CustomCarrierDocumentId { get; }
        /// <summary>
        /// DateTime values are passed exactly as given; no time-zone or kind conversion happens
        /// anywhere in this class.
        /// </summary>
        public DateTime? CreatedDate { get; }
        public bool? IsActive { get; }
        public bool? Returned { get; }
        public DateTime? DateMarkedAsReturned { get; }
        public DateTime? DateUnmarkedAsReturned { get; }
        public string TrackingName { get; }
        public bool? Notified { get; }
        public DateTime? NotifiedDate { get; }
        /// <summary>
        /// The lower-case "a" in this name is spelled the same way in the property, the parameter
        /// name and ToString. Keep all three identical so the parameter still lines up with the
        /// procedure's parameter name.
        /// </summary>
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
        /// There are twenty-three optional arguments, many sharing the types int?, bool? and
        /// DateTime?. A positional call that skips or reorders one compiles fine but shifts values
        /// into the wrong columns, so named arguments are the safer way to build this command.
        /// </summary>
        public Insert_LifeWaiverTaskDocumentTracking_Command(
            int? documentTrackingTypeId = default,
            int? claimantLifeWaiverTaskId = default,
            int? lifeWaiverTaskId = default,
            int? customCarrierDocumentId = default,
            DateTime? createdDate = default,
            bool? isActive = default,
            bool? returned = default,
            DateTime? dateMarkedAsReturned = default,
            DateTime? dateUnmarkedAsReturned = default,
            string trackingName = default,
            bool? notified = default,
            DateTime? notifiedDate = default,
            int? insuranceagencyDocumentTrackingDefaultId = default,
            bool? followUpTaskCreated = default,
            DateTime? followUpTaskCreatedDate = default,
            bool? followUpTaskCompleted = default,
            DateTime? followUpTaskCompletedDate = default,
            bool? sendAsIncompleteDocument = default,
            DateTime? receivedDate = default,
            bool? incomplete = default,
            int? cadenceAdjudicationItemActivityId = default,
            int? documentKeyId = default,
            bool? deleted = default)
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
            ReceivedDate = receivedDate;
            Incomplete = incomplete;
            CadenceAdjudicationItemActivityId = cadenceAdjudicationItemActivityId;
            DocumentKeyId = documentKeyId;
            Deleted = deleted;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // Parameter names carry no @ prefix and must match the procedure's parameter names. A
            // null property is still added, so the procedure sees NULL for it rather than its own
            // default.
            parameters.Add("DocumentTrackingTypeId", DocumentTrackingTypeId, DbType.Int32, size: 4);
            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, size: 4);
            // The sizes 4, 8 and 1 given for Int32, DateTime and Boolean are the usual byte widths
            // of those types.
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, size: 8);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            parameters.Add("Returned", Returned, DbType.Boolean, size: 1);
            parameters.Add("DateMarkedAsReturned", DateMarkedAsReturned, DbType.DateTime, size: 8);
            parameters.Add("DateUnmarkedAsReturned", DateUnmarkedAsReturned, DbType.DateTime, size: 8);
            // TrackingName is the only string parameter and is declared with size 400.
            parameters.Add("TrackingName", TrackingName, DbType.String, size: 400);
            // Flags and their dates are sent independently. For example, Notified = true with
            // NotifiedDate = null goes through unchanged, because nothing here checks that a flag
            // and its date agree.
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
            // Deleted is the last parameter added, which matches the last constructor argument and
            // the last pair in ToString.
            parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes GetSqlStatement a bare procedure name, with no EXEC keyword or
            // argument list.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_LifeWaiverTaskDocumentTracking]";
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
            // Renders the call as readable text with one @name = value pair per property, in the
            // same order as GetParameters. Each value goes through FormatForSql, and the statement
            // ends with a semicolon.
            return $"EXEC {GetSqlStatement()} @DocumentTrackingTypeId = {DocumentTrackingTypeId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @Returned = {Returned.FormatForSql()}, @DateMarkedAsReturned = {DateMarkedAsReturned.FormatForSql()}, @DateUnmarkedAsReturned = {DateUnmarkedAsReturned.FormatForSql()}, @TrackingName = {TrackingName.FormatForSql()}, @Notified = {Notified.FormatForSql()}, @NotifiedDate = {NotifiedDate.FormatForSql()}, @InsuranceagencyDocumentTrackingDefaultId = {InsuranceagencyDocumentTrackingDefaultId.FormatForSql()}, @FollowUpTaskCreated = {FollowUpTaskCreated.FormatForSql()}, @FollowUpTaskCreatedDate = {FollowUpTaskCreatedDate.FormatForSql()}, @FollowUpTaskCompleted = {FollowUpTaskCompleted.FormatForSql()}, @FollowUpTaskCompletedDate = {FollowUpTaskCompletedDate.FormatForSql()}, @SendAsIncompleteDocument = {SendAsIncompleteDocument.FormatForSql()}, @ReceivedDate = {ReceivedDate.FormatForSql()}, @Incomplete = {Incomplete.FormatForSql()}, @CadenceAdjudicationItemActivityId = {CadenceAdjudicationItemActivityId.FormatForSql()}, @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @Deleted = {Deleted.FormatForSql()};";
        }
    }
}
