/*
 * Wraps one call to the [Claimant].[Update_ClaimantCarrierProduct] stored procedure as a command
 * object whose thirty-five values are set only in the constructor and read through get-only
 * properties. GetParameters copies every value, null or not, into a new Dapper DynamicParameters
 * with an explicit DbType and size. GetCommandType and GetSqlStatement tell the executor to run
 * that set against the named procedure. ToString renders the same call as EXEC text in the same
 * parameter order. Because nothing changes after construction, the parameters and the text always
 * describe the same values.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    /// <summary>
    /// Implements IDatabaseCommand for the broad update of a claimant carrier product.
    /// ClaimantCarrierProductId comes first in the property list, the constructor, GetParameters
    /// and ToString, and the other thirty-four values follow in one shared order.
    /// </summary>
    public class Update_ClaimantCarrierProduct_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }
        public bool? Enabled { get; }
        public bool? Closed { get; }
        public DateTime? ClosedDate { get; }
        public int? ClosureReasonId { get; }
        public int? ClosedByCaseworkerId { get; }
        public DateTime? LiabilityEndDate { get; }
        public int? ClientClaimType { get; }
        public DateTime? DateProductAdded { get; }
        public int? ClaimantProductStatusId { get; }
        public int? ClaimantProductClaimStatusId { get; }
        public DateTime? ProductClaimStatusChangedDate { get; }
        public int? ProductClaimStatusChangedByCaseworkerId { get; }
        public int? ProductClaimStatusClosureReasonId { get; }
        public bool? InitialNotification { get; }
        /// <summary>
        /// The only reference-type value in the command. It defaults to null like the others, and
        /// GetParameters declares it as a string of size 200.
        /// </summary>
        public string ProductClaimNumber { get; }
        public int? CaseOwnerCaseworkerId { get; }
        public bool? Litigation { get; }
        public bool? InitialImport { get; }
        public int? InsuranceAgencyPathwayId { get; }
        public int? GainfulPercentage { get; }
        /// <summary>
        /// Held as decimal but sent as DbType.Currency rather than DbType.Decimal, so the parameter
        /// is typed as a money value, not a general decimal.
        /// </summary>
        public decimal? GainfulEarnings { get; }
        public int? RecertificationOptionId { get; }
        public DateTime? NextReviewDate { get; }
        public int? BenefitSpecialistCaseworkerId { get; }
        public int? VocationalSpecialistCaseworkerId { get; }
        public int? LifeWaiverDocumentType { get; }
        public int? ClaimDateReceived { get; }
        public DateTime? BenefitBeginDate { get; }
        public DateTime? MaxBenefitDate { get; }
        public bool? CaseworkerHasViewed { get; }
        public DateTime? FirstViewDate { get; }
        public bool? IsExcluded { get; }
        public bool? HigherLevelReview { get; }
        public int? TierId { get; }

        /// <summary>
        /// All thirty-five arguments are optional and default to null, so callers normally use
        /// named arguments for just the fields they mean to send. For example, new
        /// Update_ClaimantCarrierProduct_Command(claimantCarrierProductId: 12, litigation: true)
        /// yields a command whose GetParameters still contains thirty-five entries, two with values
        /// and thirty-three null. The argument order matches the property order, which matters only
        /// for positional calls.
        /// </summary>
        public Update_ClaimantCarrierProduct_Command(int? claimantCarrierProductId = null, bool? enabled = null, bool? closed = null, DateTime? closedDate = null, int? closureReasonId = null, int? closedByCaseworkerId = null, DateTime? liabilityEndDate = null, int? clientClaimType = null, DateTime? dateProductAdded = null, int? claimantProductStatusId = null, int? claimantProductClaimStatusId = null, DateTime? productClaimStatusChangedDate = null, int? productClaimStatusChangedByCaseworkerId = null, int? productClaimStatusClosureReasonId = null, bool? initialNotification = null, string productClaimNumber = null, int? caseOwnerCaseworkerId = null, bool? litigation = null, bool? initialImport = null, int? insuranceAgencyPathwayId = null, int? gainfulPercentage = null, decimal? gainfulEarnings = null, int? recertificationOptionId = null, DateTime? nextReviewDate = null, int? benefitSpecialistCaseworkerId = null, int? vocationalSpecialistCaseworkerId = null, int? lifeWaiverDocumentType = null, int? claimDateReceived = null, DateTime? benefitBeginDate = null, DateTime? maxBenefitDate = null, bool? caseworkerHasViewed = null, DateTime? firstViewDate = null, bool? isExcluded = null, bool? higherLevelReview = null, int? tierId = null)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
            Enabled = enabled;
            Closed = closed;
            ClosedDate = closedDate;
            ClosureReasonId = closureReasonId;
            ClosedByCaseworkerId = closedByCaseworkerId;
            LiabilityEndDate = liabilityEndDate;
            ClientClaimType = clientClaimType;
            DateProductAdded = dateProductAdded;
            ClaimantProductStatusId = claimantProductStatusId;
            ClaimantProductClaimStatusId = claimantProductClaimStatusId;
            ProductClaimStatusChangedDate = productClaimStatusChangedDate;
            ProductClaimStatusChangedByCaseworkerId = productClaimStatusChangedByCaseworkerId;
            ProductClaimStatusClosureReasonId = productClaimStatusClosureReasonId;
            InitialNotification = initialNotification;
            ProductClaimNumber = productClaimNumber;
            CaseOwnerCaseworkerId = caseOwnerCaseworkerId;
            Litigation = litigation;
            InitialImport = initialImport;
            InsuranceAgencyPathwayId = insuranceAgencyPathwayId;
            GainfulPercentage = gainfulPercentage;
            GainfulEarnings = gainfulEarnings;
            RecertificationOptionId = recertificationOptionId;
            NextReviewDate = nextReviewDate;
            BenefitSpecialistCaseworkerId = benefitSpecialistCaseworkerId;
            VocationalSpecialistCaseworkerId = vocationalSpecialistCaseworkerId;
            LifeWaiverDocumentType = lifeWaiverDocumentType;
            ClaimDateReceived = claimDateReceived;
            BenefitBeginDate = benefitBeginDate;
            MaxBenefitDate = maxBenefitDate;
            CaseworkerHasViewed = caseworkerHasViewed;
            FirstViewDate = firstViewDate;
            IsExcluded = isExcluded;
            HigherLevelReview = higherLevelReview;
            TierId = tierId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call, so the returned set is never shared between
        /// executions and can be handed to Dapper without affecting later calls. One Add per
        /// property keeps the count at thirty-five. A new property needs a matching Add here and a
        /// matching segment in ToString, or the procedure will not receive it.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Direction is passed as null, which Dapper treats as an input parameter. Sizes follow
            // the declared type: 4 for Int32, 1 for Boolean, 8 for DateTime and Currency, and 200
            // for the string.
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1);
            parameters.Add("Closed", Closed, DbType.Boolean, null, 1);
            parameters.Add("ClosedDate", ClosedDate, DbType.DateTime, null, 8);
            parameters.Add("ClosureReasonId", ClosureReasonId, DbType.Int32, null, 4);
            parameters.Add("ClosedByCaseworkerId", ClosedByCaseworkerId, DbType.Int32, null, 4);
            parameters.Add("LiabilityEndDate", LiabilityEndDate, DbType.DateTime, null, 8);
            parameters.Add("ClientClaimType", ClientClaimType, DbType.Int32, null, 4);
            parameters.Add("DateProductAdded", DateProductAdded, DbType.DateTime, null, 8);
            parameters.Add("ClaimantProductStatusId", ClaimantProductStatusId, DbType.Int32, null, 4);
            parameters.Add("ClaimantProductClaimStatusId", ClaimantProductClaimStatusId, DbType.Int32, null, 4);
            parameters.Add("ProductClaimStatusChangedDate", ProductClaimStatusChangedDate, DbType.DateTime, null, 8);
            parameters.Add("ProductClaimStatusChangedByCaseworkerId", ProductClaimStatusChangedByCaseworkerId, DbType.Int32, null, 4);
            parameters.Add("ProductClaimStatusClosureReasonId", ProductClaimStatusClosureReasonId, DbType.Int32, null, 4);
            parameters.Add("InitialNotification", InitialNotification, DbType.Boolean, null, 1);
            // DbType.String is the Unicode string type, and 200 is the size declared for the
            // parameter. Keep the two in line with the procedure's parameter definition when
            // either one changes.
            parameters.Add("ProductClaimNumber", ProductClaimNumber, DbType.String, null, 200);
            parameters.Add("CaseOwnerCaseworkerId", CaseOwnerCaseworkerId, DbType.Int32, null, 4);
            parameters.Add("Litigation", Litigation, DbType.Boolean, null, 1);
            parameters.Add("InitialImport", InitialImport, DbType.Boolean, null, 1);
            parameters.Add("InsuranceAgencyPathwayId", InsuranceAgencyPathwayId, DbType.Int32, null, 4);
            parameters.Add("GainfulPercentage", GainfulPercentage, DbType.Int32, null, 4);
            // With SQL Server's ADO.NET provider, DbType.Currency maps to money, which stores four
            // decimal places. A GainfulEarnings value with more decimal places will not keep them
            // once sent.
            parameters.Add("GainfulEarnings", GainfulEarnings, DbType.Currency, null, 8);
            parameters.Add("RecertificationOptionId", RecertificationOptionId, DbType.Int32, null, 4);
            parameters.Add("NextReviewDate", NextReviewDate, DbType.DateTime, null, 8);
            parameters.Add("BenefitSpecialistCaseworkerId", BenefitSpecialistCaseworkerId, DbType.Int32, null, 4);
            parameters.Add("VocationalSpecialistCaseworkerId", VocationalSpecialistCaseworkerId, DbType.Int32, null, 4);
            parameters.Add("LifeWaiverDocumentType", LifeWaiverDocumentType, DbType.Int32, null, 4);
            parameters.Add("ClaimDateReceived", ClaimDateReceived, DbType.Int32, null, 4);
            parameters.Add("BenefitBeginDate", BenefitBeginDate, DbType.DateTime, null, 8);
            parameters.Add("MaxBenefitDate", MaxBenefitDate, DbType.DateTime, null, 8);
            parameters.Add("CaseworkerHasViewed", CaseworkerHasViewed, DbType.Boolean, null, 1);
            parameters.Add("FirstViewDate", FirstViewDate, DbType.DateTime, null, 8);
            parameters.Add("IsExcluded", IsExcluded, DbType.Boolean, null, 1);
            parameters.Add("HigherLevelReview", HigherLevelReview, DbType.Boolean, null, 1);
            parameters.Add("TierId", TierId, DbType.Int32, null, 4);

            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the ADO.NET command treat the text from GetSqlStatement as a
        /// procedure name. That is why the text is only the schema-qualified name, with no EXEC and
        /// no parameter list.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Bracketed schema and procedure name. It must match the database object exactly, because
        /// it is also reused as the procedure name in the EXEC text from ToString.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[Claimant].[Update_ClaimantCarrierProduct]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds the EXEC text from the same properties, in the same order and with the same names
        /// as GetParameters, formatting each value through DapperCommandExtensions.FormatForSql.
        /// This string only mirrors what GetParameters sends, so the two must be edited together
        /// whenever a parameter is added, removed or renamed.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {DapperCommandExtensions.FormatForSql(ClaimantCarrierProductId)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)}, @Closed = {DapperCommandExtensions.FormatForSql(Closed)}, @ClosedDate = {DapperCommandExtensions.FormatForSql(ClosedDate)}, @ClosureReasonId = {DapperCommandExtensions.FormatForSql(ClosureReasonId)}, @ClosedByCaseworkerId = {DapperCommandExtensions.FormatForSql(ClosedByCaseworkerId)}, @LiabilityEndDate = {DapperCommandExtensions.FormatForSql(LiabilityEndDate)}, @ClientClaimType = {DapperCommandExtensions.FormatForSql(ClientClaimType)}, @DateProductAdded = {DapperCommandExtensions.FormatForSql(DateProductAdded)}, @ClaimantProductStatusId = {DapperCommandExtensions.FormatForSql(ClaimantProductStatusId)}, @ClaimantProductClaimStatusId = {DapperCommandExtensions.FormatForSql(ClaimantProductClaimStatusId)}, @ProductClaimStatusChangedDate = {DapperCommandExtensions.FormatForSql(ProductClaimStatusChangedDate)}, @ProductClaimStatusChangedByCaseworkerId = {DapperCommandExtensions.FormatForSql(ProductClaimStatusChangedByCaseworkerId)}, @ProductClaimStatusClosureReasonId = {DapperCommandExtensions.FormatForSql(ProductClaimStatusClosureReasonId)}, @InitialNotification = {DapperCommandExtensions.FormatForSql(InitialNotification)}, @ProductClaimNumber = {DapperCommandExtensions.FormatForSql(ProductClaimNumber)}, @CaseOwnerCaseworkerId = {DapperCommandExtensions.FormatForSql(CaseOwnerCaseworkerId)}, @Litigation = {DapperCommandExtensions.FormatForSql(Litigation)}, @InitialImport = {DapperCommandExtensions.FormatForSql(InitialImport)}, @InsuranceAgencyPathwayId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyPathwayId)}, @GainfulPercentage = {DapperCommandExtensions.FormatForSql(GainfulPercentage)}, @GainfulEarnings = {DapperCommandExtensions.FormatForSql(GainfulEarnings)}, @RecertificationOptionId = {DapperCommandExtensions.FormatForSql(RecertificationOptionId)}, @NextReviewDate = {DapperCommandExtensions.FormatForSql(NextReviewDate)}, @BenefitSpecialistCaseworkerId = {DapperCommandExtensions.FormatForSql(BenefitSpecialistCaseworkerId)}, @VocationalSpecialistCaseworkerId = {DapperCommandExtensions.FormatForSql(VocationalSpecialistCaseworkerId)}, @LifeWaiverDocumentType = {DapperCommandExtensions.FormatForSql(LifeWaiverDocumentType)}, @ClaimDateReceived = {DapperCommandExtensions.FormatForSql(ClaimDateReceived)}, @BenefitBeginDate = {DapperCommandExtensions.FormatForSql(BenefitBeginDate)}, @MaxBenefitDate = {DapperCommandExtensions.FormatForSql(MaxBenefitDate)}, @CaseworkerHasViewed = {DapperCommandExtensions.FormatForSql(CaseworkerHasViewed)}, @FirstViewDate = {DapperCommandExtensions.FormatForSql(FirstViewDate)}, @IsExcluded = {DapperCommandExtensions.FormatForSql(IsExcluded)}, @HigherLevelReview = {DapperCommandExtensions.FormatForSql(HigherLevelReview)}, @TierId = {DapperCommandExtensions.FormatForSql(TierId)};";
        }
    }
}
