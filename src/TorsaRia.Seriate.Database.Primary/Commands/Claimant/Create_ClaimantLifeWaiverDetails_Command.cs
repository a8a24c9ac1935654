/*
 * Packages the inputs for one call of the [Claimant].[Create_ClaimantLifeWaiverDetails] stored
 * procedure. Values go in once through the constructor and are held in get-only properties, so a
 * command cannot change after it is built. GetParameters, GetCommandType and GetSqlStatement give
 * what is needed to run it through Dapper. ToString renders the same values as an EXEC text. Every
 * input is nullable, so a field the caller leaves out is sent as NULL rather than as zero, false
 * or an empty string.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    /// <summary>
    /// Implements IDatabaseCommand. Each property below maps onto the procedure parameter with the
    /// same name, and nothing is validated here. For example, a null ClaimantId is passed to the
    /// procedure as given.
    /// </summary>
    public class Create_ClaimantLifeWaiverDetails_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        /// <summary>
        /// This is one of four money values, along with PredisabilityEarnings, GainfulEarnings and
        /// RefundCredit. All four are held as decimal and sent as DbType.Currency with size 8.
        /// </summary>
        public decimal? WaiverFaceAmount { get; }
        public int? WaiverStatusId { get; }
        public int? WaiverTypeId { get; }
        /// <summary>
        /// ControlNumber and LTDClaimNumber are the only string inputs. GetParameters declares both
        /// with size 100, and no length check happens before that.
        /// </summary>
        public string ControlNumber { get; }
        public int? WaiverTermDateId { get; }
        public string LTDClaimNumber { get; }
        public DateTime? NextReviewDate { get; }
        public DateTime? DLWDate { get; }
        public int? ClaimantLifeWaiverClaimStatusId { get; }
        public DateTime? ClaimStatusChangedDate { get; }
        public int? ClaimStatusChangedByCaseworkerId { get; }
        public decimal? PredisabilityEarnings { get; }
        /// <summary>
        /// This is held as a whole number, and no range is enforced here, so a value such as 150 or
        /// -5 reaches the procedure unchanged.
        /// </summary>
        public int? GainfulPercentage { get; }
        public decimal? GainfulEarnings { get; }
        public DateTime? TEEUpdatedDate { get; }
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
        /// Every argument defaults to null, so callers name only what they have. For example, new
        /// Create_ClaimantLifeWaiverDetails_Command(claimantId: 42, waiverFaceAmount: 50000m) sets
        /// two of the 31 properties and leaves the other 29 null.
        /// </summary>
        public Create_ClaimantLifeWaiverDetails_Command(
              int? claimantId = default
            , decimal? waiverFaceAmount = default
            , int? waiverStatusId = default
            , int? waiverTypeId = default
            , string controlNumber = default
            , int? waiverTermDateId = default
            , string lTDClaimNumber = default
            , DateTime? nextReviewDate = default
            , DateTime? dLWDate = default
            , int? claimantLifeWaiverClaimStatusId = default
            , DateTime? claimStatusChangedDate = default
            , int? claimStatusChangedByCaseworkerId = default
            , decimal? predisabilityEarnings = default
            , int? gainfulPercentage = default
            , decimal? gainfulEarnings = default
            , DateTime? tEEUpdatedDate = default
            , bool? initialNotification = default
            , decimal? refundCredit = default
            , int? customWaiverTypeId = default
            , int? occupationTypeId = default
            , bool? closurePromptCleared = default
            , int? formLetterId = default
            , int? lifeWaiverClaimStatusClosureReasonId = default
            , bool? lateFiler = default
            , bool? collaborative = default
            , int? riderId = default
            , bool? contestable = default
            , int? adminSystemId = default
            , int? recertificationOptionId = default
            , DateTime? tEEMatchingFieldUpdatedDate = default
            , DateTime? waiveToDate = default
        )
        {
            // Each line copies one argument into its get-only property. This constructor is the
            // only place these properties can be assigned.
            ClaimantId = claimantId;
            WaiverFaceAmount = waiverFaceAmount;
            WaiverStatusId = waiverStatusId;
            WaiverTypeId = waiverTypeId;
            ControlNumber = controlNumber;
            WaiverTermDateId = waiverTermDateId;
            LTDClaimNumber = lTDClaimNumber;
            NextReviewDate = nextReviewDate;
            DLWDate = dLWDate;
            ClaimantLifeWaiverClaimStatusId = claimantLifeWaiverClaimStatusId;
            ClaimStatusChangedDate = claimStatusChangedDate;
            ClaimStatusChangedByCaseworkerId = claimStatusChangedByCaseworkerId;
            PredisabilityEarnings = predisabilityEarnings;
            GainfulPercentage = gainfulPercentage;
            GainfulEarnings = gainfulEarnings;
            TEEUpdatedDate = tEEUpdatedDate;
            InitialNotification = initialNotification;
            RefundCredit = refundCredit;
            CustomWaiverTypeId = customWaiverTypeId;
            OccupationTypeId = occupationTypeId;
            ClosurePromptCleared = closurePromptCleared;
            FormLetterId = formLetterId;
            LifeWaiverClaimStatusClosureReasonId = lifeWaiverClaimStatusClosureReasonId;
            LateFiler = lateFiler;
            Collaborative = collaborative;
            RiderId = riderId;
            Contestable = contestable;
            AdminSystemId = adminSystemId;
            RecertificationOptionId = recertificationOptionId;
            TEEMatchingFieldUpdatedDate = tEEMatchingFieldUpdatedDate;
            WaiveToDate = waiveToDate;
        }

        /// <summary>
        /// Builds a new DynamicParameters on every call, so separate calls never share parameter
        /// state. It adds all 31 properties in declaration order, and a null property becomes a
        /// database NULL.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Parameter names are given without the @ prefix. For a stored procedure they must
            // match the procedure's own parameter names exactly, because binding is by name. The
            // size values mirror the storage widths: 4 for Int32, 8 for Currency and DateTime, 1
            // for Boolean.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("WaiverFaceAmount", WaiverFaceAmount, DbType.Currency, size: 8);
            parameters.Add("WaiverStatusId", WaiverStatusId, DbType.Int32, size: 4);
            parameters.Add("WaiverTypeId", WaiverTypeId, DbType.Int32, size: 4);
            // For DbType.String the size is a character count, so this parameter is declared as
            // 100 characters.
            parameters.Add("ControlNumber", ControlNumber, DbType.String, size: 100);
            parameters.Add("WaiverTermDateId", WaiverTermDateId, DbType.Int32, size: 4);
            parameters.Add("LTDClaimNumber", LTDClaimNumber, DbType.String, size: 100);
            parameters.Add("NextReviewDate", NextReviewDate, DbType.DateTime, size: 8);
            parameters.Add("DLWDate", DLWDate, DbType.DateTime, size: 8);
            parameters.Add("ClaimantLifeWaiverClaimStatusId", ClaimantLifeWaiverClaimStatusId, DbType.Int32, size: 4);
            parameters.Add("ClaimStatusChangedDate", ClaimStatusChangedDate, DbType.DateTime, size: 8);
            parameters.Add("ClaimStatusChangedByCaseworkerId", ClaimStatusChangedByCaseworkerId, DbType.Int32, size: 4);
            parameters.Add("PredisabilityEarnings", PredisabilityEarnings, DbType.Currency, size: 8);
            parameters.Add("GainfulPercentage", GainfulPercentage, DbType.Int32, size: 4);
            parameters.Add("GainfulEarnings", GainfulEarnings, DbType.Currency, size: 8);
            parameters.Add("TEEUpdatedDate", TEEUpdatedDate, DbType.DateTime, size: 8);
            parameters.Add("InitialNotification", InitialNotification, DbType.Boolean, size: 1);
            parameters.Add("RefundCredit", RefundCredit, DbType.Currency, size: 8);
            parameters.Add("CustomWaiverTypeId", CustomWaiverTypeId, DbType.Int32, size: 4);
            parameters.Add("OccupationTypeId", OccupationTypeId, DbType.Int32, size: 4);
            parameters.Add("ClosurePromptCleared", ClosurePromptCleared, DbType.Boolean, size: 1);
            parameters.Add("FormLetterId", FormLetterId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverClaimStatusClosureReasonId", LifeWaiverClaimStatusClosureReasonId, DbType.Int32, size: 4);
            parameters.Add("LateFiler", LateFiler, DbType.Boolean, size: 1);
            parameters.Add("Collaborative", Collaborative, DbType.Boolean, size: 1);
            parameters.Add("RiderId", RiderId, DbType.Int32, size: 4);
            parameters.Add("Contestable", Contestable, DbType.Boolean, size: 1);
            parameters.Add("AdminSystemId", AdminSystemId, DbType.Int32, size: 4);
            parameters.Add("RecertificationOptionId", RecertificationOptionId, DbType.Int32, size: 4);
            parameters.Add("TEEMatchingFieldUpdatedDate", TEEMatchingFieldUpdatedDate, DbType.DateTime, size: 8);
            // WaiveToDate is the last parameter. ToString lists the same names in the same order,
            // so a new field needs an entry in both places.
            parameters.Add("WaiveToDate", WaiveToDate, DbType.DateTime, size: 8);
            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the command treat the text from GetSqlStatement as a procedure
        /// name and not as an SQL batch.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        /// <summary>
        /// The name is schema-qualified and bracketed. It must stay consistent with the
        /// StoredProcedure command type above.
        /// </summary>
        public string GetSqlStatement() => "[Claimant].[Create_ClaimantLifeWaiverDetails]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Leaves the supplied parameters unread, so executing the command changes none of its
        /// properties. Being get-only, they could not be reassigned here in any case.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds one EXEC line that names every parameter with its current value, each rendered
        /// through FormatForSql. It reads state only and does not touch the database.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @WaiverFaceAmount = {WaiverFaceAmount.FormatForSql()}, @WaiverStatusId = {WaiverStatusId.FormatForSql()}, @WaiverTypeId = {WaiverTypeId.FormatForSql()}, @ControlNumber = {ControlNumber.FormatForSql()}, @WaiverTermDateId = {WaiverTermDateId.FormatForSql()}, @LTDClaimNumber = {LTDClaimNumber.FormatForSql()}, @NextReviewDate = {NextReviewDate.FormatForSql()}, @DLWDate = {DLWDate.FormatForSql()}, @ClaimantLifeWaiverClaimStatusId = {ClaimantLifeWaiverClaimStatusId.FormatForSql()}, @ClaimStatusChangedDate = {ClaimStatusChangedDate.FormatForSql()}, @ClaimStatusChangedByCaseworkerId = {ClaimStatusChangedByCaseworkerId.FormatForSql()}, @PredisabilityEarnings = {PredisabilityEarnings.FormatForSql()}, @GainfulPercentage = {GainfulPercentage.FormatForSql()}, @GainfulEarnings = {GainfulEarnings.FormatForSql()}, @TEEUpdatedDate = {TEEUpdatedDate.FormatForSql()}, @InitialNotification = {InitialNotification.FormatForSql()}, @RefundCredit = {RefundCredit.FormatForSql()}, @CustomWaiverTypeId = {CustomWaiverTypeId.FormatForSql()}, @OccupationTypeId = {OccupationTypeId.FormatForSql()}, @ClosurePromptCleared = {ClosurePromptCleared.FormatForSql()}, @FormLetterId = {FormLetterId.FormatForSql()}, @LifeWaiverClaimStatusClosureReasonId = {LifeWaiverClaimStatusClosureReasonId.FormatForSql()}, @LateFiler = {LateFiler.FormatForSql()}, @Collaborative = {Collaborative.FormatForSql()}, @RiderId = {RiderId.FormatForSql()}, @Contestable = {Contestable.FormatForSql()}, @AdminSystemId = {AdminSystemId.FormatForSql()}, @RecertificationOptionId = {RecertificationOptionId.FormatForSql()}, @TEEMatchingFieldUpdatedDate = {TEEMatchingFieldUpdatedDate.FormatForSql()}, @WaiveToDate = {WaiveToDate.FormatForSql()};";
        }
    }
}
