/*
 * Holds one set of life-waiver detail values for a claimant and turns them into a stored-procedure
 * call. The constructor stores each optional argument in a get-only property. GetParameters copies
 * every property into a Dapper DynamicParameters bag under the same name, with a fixed DbType and
 * size. GetCommandType and GetSqlStatement tell the executor to run
 * [Claimant].[Update_ClaimantLifeWaiverDetails] as a stored procedure, and ToString renders the
 * same call as EXEC text. Values cannot change after construction, so the parameter bag and the
 * text built from one instance describe the same call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Helpers;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    /// <summary>
    /// Every property is get-only, so a caller that needs different values builds a new instance
    /// instead of editing this one.
    /// </summary>
    public class Update_ClaimantLifeWaiverDetails_Command : IDatabaseCommand
    {
        /// <summary>
        /// Key of the life-waiver row. Like every other property it may be null, and GetParameters
        /// still adds it, so the procedure gets a NULL argument rather than an omitted one.
        /// </summary>
        public int? ClaimantLifeWaiverId { get; }
        public int? ClaimantId { get; }
        /// <summary>
        /// Money values such as this one are declared as DbType.Currency with size 8. Ids and
        /// counts are declared as Int32 with size 4.
        /// </summary>
        public decimal? WaiverFaceAmount { get; }
        public int? WaiverStatusId { get; }
        public int? WaiverTypeId { get; }
        /// <summary>
        /// ControlNumber and LTDClaimNumber are the only string inputs here, and both are declared
        /// as DbType.String with size 100.
        /// </summary>
        public string? ControlNumber { get; }
        public int? WaiverTermDateId { get; }
        public string? LTDClaimNumber { get; }
        /// <summary>
        /// Date inputs, including this one, are declared as DbType.DateTime with size 8. Nullable
        /// dates let a caller send NULL instead of a default date.
        /// </summary>
        public DateTime? NextReviewDate { get; }
        public DateTime? DLWDate { get; }
        public int? ClaimantLifeWaiverClaimStatusId { get; }
        public DateTime? ClaimStatusChangedDate { get; }
        public int? ClaimStatusChangedByCaseworkerId { get; }
        public decimal? PredisabilityEarnings { get; }
        /// <summary>
        /// This is an int, so only a whole-number percentage can be carried. A fractional value has
        /// to be rounded before it reaches the constructor.
        /// </summary>
        public int? GainfulPercentage { get; }
        public decimal? GainfulEarnings { get; }
        public DateTime? TEEUpdatedDate { get; }
        /// <summary>
        /// Nullable flags such as this one are sent as DbType.Boolean with size 1. Null, true and
        /// false therefore reach the procedure as three distinct inputs.
        /// </summary>
        public bool? InitialNotification { get; }
        public decimal? RefundCredit { get; }
        public int? CustomWaiverTypeId { get; }
        public int? OccupationTypeId { get; }
        public bool? ClosurePromptCleared { get; }
        public int? FormLetterId { get; }
        public int? LifeWaiverClaimStatusClosureReasonId { get; }
        public bool? LateFiler { get; }
        public bool? Collaborative { get; }
        public int? RiderId { get; }
        public bool? Contestable { get; }
        public int? AdminSystemId { get; }
        public int? RecertificationOptionId { get; }
        public DateTime? TEEMatchingFieldUpdatedDate { get; }
        public DateTime? WaiveToDate { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only the values they set. For
        /// example, new Update_ClaimantLifeWaiverDetails_Command(claimantLifeWaiverId: 7,
        /// nextReviewDate: d) leaves the other thirty properties null, and those are still passed
        /// to the procedure as NULL.
        /// </summary>
        public Update_ClaimantLifeWaiverDetails_Command(
              int? claimantLifeWaiverId = null
            , int? claimantId = null
            , decimal? waiverFaceAmount = null
            , int? waiverStatusId = null
            , int? waiverTypeId = null
            , string? controlNumber = null
            , int? waiverTermDateId = null
            , string? lTDClaimNumber = null
            , DateTime? nextReviewDate = null
            , DateTime? dLWDate = null
            , int? claimantLifeWaiverClaimStatusId = null
            , DateTime? claimStatusChangedDate = null
            , int? claimStatusChangedByCaseworkerId = null
            , decimal? predisabilityEarnings = null
            , int? gainfulPercentage = null
            , decimal? gainfulEarnings = null
            , DateTime? tEEUpdatedDate = null
            , bool? initialNotification = null
            , decimal? refundCredit = null
            , int? customWaiverTypeId = null
            , int? occupationTypeId = null
            , bool? closurePromptCleared = null
            , int? formLetterId = null
            , int? lifeWaiverClaimStatusClosureReasonId = null
            , bool? lateFiler = null
            , bool? collaborative = null
            , int? riderId = null
            , bool? contestable = null
            , int? adminSystemId = null
            , int? recertificationOptionId = null
            , DateTime? tEEMatchingFieldUpdatedDate = null
            , DateTime? waiveToDate = null
        )
        {

            // Each argument is copied straight into its property. No validation, range check or
            // defaulting happens here, so any checks must happen before construction or inside the
            // procedure.
            this.ClaimantLifeWaiverId = claimantLifeWaiverId;
            this.ClaimantId = claimantId;
            this.WaiverFaceAmount = waiverFaceAmount;
            this.WaiverStatusId = waiverStatusId;
            this.WaiverTypeId = waiverTypeId;
            this.ControlNumber = controlNumber;
            this.WaiverTermDateId = waiverTermDateId;
            this.LTDClaimNumber = lTDClaimNumber;
            this.NextReviewDate = nextReviewDate;
            this.DLWDate = dLWDate;
            this.ClaimantLifeWaiverClaimStatusId = claimantLifeWaiverClaimStatusId;
            this.ClaimStatusChangedDate = claimStatusChangedDate;
            this.ClaimStatusChangedByCaseworkerId = claimStatusChangedByCaseworkerId;
            this.PredisabilityEarnings = predisabilityEarnings;
            this.GainfulPercentage = gainfulPercentage;
            this.GainfulEarnings = gainfulEarnings;
            this.TEEUpdatedDate = tEEUpdatedDate;
            this.InitialNotification = initialNotification;
            this.RefundCredit = refundCredit;
            this.CustomWaiverTypeId = customWaiverTypeId;
            this.OccupationTypeId = occupationTypeId;
            this.ClosurePromptCleared = closurePromptCleared;
            this.FormLetterId = formLetterId;
            this.LifeWaiverClaimStatusClosureReasonId = lifeWaiverClaimStatusClosureReasonId;
            this.LateFiler = lateFiler;
            this.Collaborative = collaborative;
            this.RiderId = riderId;
            this.Contestable = contestable;
            this.AdminSystemId = adminSystemId;
            this.RecertificationOptionId = recertificationOptionId;
            this.TEEMatchingFieldUpdatedDate = tEEMatchingFieldUpdatedDate;
            this.WaiveToDate = waiveToDate;
        }

        /// <summary>
        /// Creates a new DynamicParameters on each call, so repeated calls or separate executions
        /// never share one parameter bag. The names passed to Add carry no @ prefix and must match
        /// the procedure's parameter names exactly.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each dbType and size pair fixes how a value is declared: Int32 size 4, Currency size
            // 8, DateTime size 8, Boolean size 1, and String with a per-field length. A parameter
            // is added even when its value is null, so every call sends the same thirty-two
            // arguments.
            parameters.Add("ClaimantLifeWaiverId", ClaimantLifeWaiverId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            parameters.Add("WaiverFaceAmount", WaiverFaceAmount, dbType: DbType.Currency, size: 8);
            parameters.Add("WaiverStatusId", WaiverStatusId, dbType: DbType.Int32, size: 4);
            parameters.Add("WaiverTypeId", WaiverTypeId, dbType: DbType.Int32, size: 4);
            parameters.Add("ControlNumber", ControlNumber, dbType: DbType.String, size: 100);
            parameters.Add("WaiverTermDateId", WaiverTermDateId, dbType: DbType.Int32, size: 4);
            parameters.Add("LTDClaimNumber", LTDClaimNumber, dbType: DbType.String, size: 100);
            parameters.Add("NextReviewDate", NextReviewDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("DLWDate", DLWDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("ClaimantLifeWaiverClaimStatusId", ClaimantLifeWaiverClaimStatusId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimStatusChangedDate", ClaimStatusChangedDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("ClaimStatusChangedByCaseworkerId", ClaimStatusChangedByCaseworkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("PredisabilityEarnings", PredisabilityEarnings, dbType: DbType.Currency, size: 8);
            parameters.Add("GainfulPercentage", GainfulPercentage, dbType: DbType.Int32, size: 4);
            parameters.Add("GainfulEarnings", GainfulEarnings, dbType: DbType.Currency, size: 8);
            parameters.Add("TEEUpdatedDate", TEEUpdatedDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("InitialNotification", InitialNotification, dbType: DbType.Boolean, size: 1);
            parameters.Add("RefundCredit", RefundCredit, dbType: DbType.Currency, size: 8);
            parameters.Add("CustomWaiverTypeId", CustomWaiverTypeId, dbType: DbType.Int32, size: 4);
            parameters.Add("OccupationTypeId", OccupationTypeId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClosurePromptCleared", ClosurePromptCleared, dbType: DbType.Boolean, size: 1);
            parameters.Add("FormLetterId", FormLetterId, dbType: DbType.Int32, size: 4);
            parameters.Add("LifeWaiverClaimStatusClosureReasonId", LifeWaiverClaimStatusClosureReasonId, dbType: DbType.Int32, size: 4);
            parameters.Add("LateFiler", LateFiler, dbType: DbType.Boolean, size: 1);
            parameters.Add("Collaborative", Collaborative, dbType: DbType.Boolean, size: 1);
            parameters.Add("RiderId", RiderId, dbType: DbType.Int32, size: 4);
            parameters.Add("Contestable", Contestable, dbType: DbType.Boolean, size: 1);
            parameters.Add("AdminSystemId", AdminSystemId, dbType: DbType.Int32, size: 4);
            parameters.Add("RecertificationOptionId", RecertificationOptionId, dbType: DbType.Int32, size: 4);
            parameters.Add("TEEMatchingFieldUpdatedDate", TEEMatchingFieldUpdatedDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("WaiveToDate", WaiveToDate, dbType: DbType.DateTime, size: 8);

            // The bag holds only input values; nothing in this method reads values back from it.
            return parameters;
        }

        /// <summary>
        /// Tells the executor that the text from GetSqlStatement is a procedure name and not a
        /// query.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            // The schema and the name are both bracketed. This procedure must accept every
            // parameter name added in GetParameters.
            return "[Claimant].[Update_ClaimantLifeWaiverDetails]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds an EXEC line for reading and logging. It lists the same thirty-two parameters in
        /// the same order as GetParameters, each value rendered by FormatForSql. Adding or renaming
        /// a property means changing both this string and GetParameters so they stay matched.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverId = {ClaimantLifeWaiverId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @WaiverFaceAmount = {WaiverFaceAmount.FormatForSql()}, @WaiverStatusId = {WaiverStatusId.FormatForSql()}, @WaiverTypeId = {WaiverTypeId.FormatForSql()}, @ControlNumber = {ControlNumber.FormatForSql()}, @WaiverTermDateId = {WaiverTermDateId.FormatForSql()}, @LTDClaimNumber = {LTDClaimNumber.FormatForSql()}, @NextReviewDate = {NextReviewDate.FormatForSql()}, @DLWDate = {DLWDate.FormatForSql()}, @ClaimantLifeWaiverClaimStatusId = {ClaimantLifeWaiverClaimStatusId.FormatForSql()}, @ClaimStatusChangedDate = {ClaimStatusChangedDate.FormatForSql()}, @ClaimStatusChangedByCaseworkerId = {ClaimStatusChangedByCaseworkerId.FormatForSql()}, @PredisabilityEarnings = {PredisabilityEarnings.FormatForSql()}, @GainfulPercentage = {GainfulPercentage.FormatForSql()}, @GainfulEarnings = {GainfulEarnings.FormatForSql()}, @TEEUpdatedDate = {TEEUpdatedDate.FormatForSql()}, @InitialNotification = {InitialNotification.FormatForSql()}, @RefundCredit = {RefundCredit.FormatForSql()}, @CustomWaiverTypeId = {CustomWaiverTypeId.FormatForSql()}, @OccupationTypeId = {OccupationTypeId.FormatForSql()}, @ClosurePromptCleared = {ClosurePromptCleared.FormatForSql()}, @FormLetterId = {FormLetterId.FormatForSql()}, @LifeWaiverClaimStatusClosureReasonId = {LifeWaiverClaimStatusClosureReasonId.FormatForSql()}, @LateFiler = {LateFiler.FormatForSql()}, @Collaborative = {Collaborative.FormatForSql()}, @RiderId = {RiderId.FormatForSql()}, @Contestable = {Contestable.FormatForSql()}, @AdminSystemId = {AdminSystemId.FormatForSql()}, @RecertificationOptionId = {RecertificationOptionId.FormatForSql()}, @TEEMatchingFieldUpdatedDate = {TEEMatchingFieldUpdatedDate.FormatForSql()}, @WaiveToDate = {WaiveToDate.FormatForSql()};";
    }
}
