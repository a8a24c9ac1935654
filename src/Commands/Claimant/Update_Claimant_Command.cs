/*
 * Packages one set of claimant values as a call to the `[Claimant].[Update_Claimant]` stored
 * procedure, for whatever code executes an `IDatabaseCommand`. The constructor captures every
 * value as a nullable, get-only property. `GetParameters` turns each property into a typed, sized
 * Dapper parameter under the same name. `GetCommandType` and `GetSqlStatement` tell the executor
 * to call that procedure by name rather than run SQL text. `ToString` renders the same call as
 * readable `EXEC` text, built separately from the parameter set. Nothing here opens a connection
 * or runs the call; the object only describes it, so one instance can be built once and handed on.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    /// <summary>
    /// Implements `IDatabaseCommand` by answering four questions for an executor: which parameters
    /// to bind, which command type to use, which statement or procedure name to run, and whether
    /// output parameters exist. The fourth comes with a hook that receives a parameter set. A
    /// property added to this class takes effect only if it also appears in the constructor, in
    /// `GetParameters` and in `ToString`, because each of those lists the values separately and
    /// nothing links them.
    /// </summary>
    public class Update_Claimant_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument is optional and defaults to null, so callers normally pass named
        /// arguments for just the values they have. For example, `new
        /// Update_Claimant_Command(claimantId: 42, phase: 3)` sets `ClaimantId` to 42 and `Phase`
        /// to 3 and leaves every other property null, yet `GetParameters` still adds an entry for
        /// each property, the others carrying null. Positional callers depend on this exact order,
        /// so a new argument belongs at the end; one inserted mid-list would shift every later
        /// positional value.
        /// </summary>
        public Update_Claimant_Command(int? claimantId = null, int? caseWorkerId = null, int? jobSeekerAccountId = null, int? insuranceId = null, int? phase = null, DateTime? dateAssigned = null, bool? rolledOff = null, bool? deleted = null, DateTime? deletedDate = null, DateTime? rolledOffDate = null, DateTime? createdDate = null, DateTime? updatedDate = null, string reservationCode = null, DateTime? invitationDate = null, string customField1 = null, string customField2 = null, string customField3 = null, string claimID = null, DateTime? dateOfBirth = null, int? gender = null, DateTime? claimDateReceived = null, string preDisabilityOccupation = null, DateTime? dateOfDisability = null, int? claimStatus = null, string iCD9Code = null, decimal? currentNetBenefit = null, decimal? reserveAmount = null, string carrierName = null, string employerGroupName = null, string claimSupervisor = null, int? claimAnalystRole = null, DateTime? claimantDateOfHire = null, DateTime? benefitBeginDate = null, int? benefitDuration = null, DateTime? maxBenefitDate = null, DateTime? changeOfDisabilityDate = null, int? definitionOfDisabilityCode = null, DateTime? mentalAndNervousnessLimit = null, decimal? basicMonthlyEarnings = null, decimal? basicMonthlyEarningsPercentage = null, decimal? grossMonthlyBenefit = null, decimal? sSOffset = null, decimal? wCOffset = null, decimal? partialOffset = null, decimal? otherOffset = null, string workerState = null, DateTime? claimClosedDate = null, DateTime? actualLiabilityEndDate = null, DateTime? portalCloseDate = null, int? closureReasonId = null, DateTime? claimReOpenDate = null, int? claimReOpenReason = null, string rollOffReason = null, int? cloneForClaimantId = null, bool? termsAndConditionsAccepted = null, DateTime? termsAndConditionsAcceptedDate = null, int? motivationalAssessmentLimit = null, DateTime? phaseStartedDate = null, bool? caseWorkerHasViewed = null, string policyNumber = null, int? carrierLocationId = null, DateTime? engagementAssessmentCompleteDate = null, DateTime? abilityProfileCompleteDate = null, DateTime? careerAssessmentCompleteDate = null, DateTime? resumeProfileCompleteDate = null, int? lastUpdatedBy = null, string iCD9CodeSecondary = null, int? primaryIcd9CodeId = null, int? secondaryIcd9CodeId = null, int? insuranceAgencyEmployerId = null, int? salutationId = null, DateTime? firstViewDate = null, bool? caseworkerDidSecondReview = null, DateTime? secondReviewDate = null, int? jobSearchTypeId = null, int? benefitSpecialistCaseworkerId = null, int? vocationalSpecialistCaseworkerId = null, int? createdByLoginAccountId = null, int? referringCaseworkerId = null, bool? isDemoClaimant = null, int? insuranceAgencyPolicyHolderId = null, string alternatePhone = null, int? insuranceAgencyEmployerGroupId = null, bool? permanentlyDisabled = null, int? claimantEngagementAssessmentId = null, string predisabilityOnetCode = null, DateTime? lastContactDate = null, DateTime? dateFirstAssignedToJobCoach = null, int? lifeWaiverDocumentType = null, bool? oMTDenied = null, string carrierClaimStatus = null, string lifeWaiverPredisabilityOccupation = null, string lifeWaiverPredisabilityOnetCode = null, bool? isLifeWaiverServiceModel = null, int? disabilityTypeId = null, DateTime? waiveToDate = null, bool? reinsured = null, int? planCodeId = null, int? legalEntityId = null, int? premiumModeId = null, string sSN = null, string last4SSN = null, int? insuranceAgencyGroupId = null, int? incidentNumberId = null, string preDisabilityDOTCode = null, string productCode = null, int? primaryIcd10CodeId = null, int? secondaryIcd10CodeId = null, int? carrierClaimNumberId = null, bool? initialImport = null, bool? isExcluded = null, int? insuranceAgencyProductId = null, int? insuranceAgencyCompanyId = null, bool? higherLevelReview = null, decimal? predisabilityEarnings = null, DateTime? tEEUpdatedDate = null)
        {
            // Each assignment copies its argument as given, with no validation, trimming, range
            // check or defaulting. A negative id, an empty string or a far-future date reaches the
            // parameter set unchanged, and any such rules are left to the caller or the procedure.
            ClaimantId = claimantId;
            CaseWorkerId = caseWorkerId;
            JobSeekerAccountId = jobSeekerAccountId;
            InsuranceId = insuranceId;
            Phase = phase;
            DateAssigned = dateAssigned;
            RolledOff = rolledOff;
            Deleted = deleted;
            DeletedDate = deletedDate;
            RolledOffDate = rolledOffDate;
            CreatedDate = createdDate;
            UpdatedDate = updatedDate;
            ReservationCode = reservationCode;
            InvitationDate = invitationDate;
            CustomField1 = customField1;
            CustomField2 = customField2;
            CustomField3 = customField3;
            // `ClaimID` is a string and `ClaimantId` is an `int?`. They are separate values that
            // go to separate parameters, and nothing here derives one from the other.
            ClaimID = claimID;
            DateOfBirth = dateOfBirth;
            Gender = gender;
            ClaimDateReceived = claimDateReceived;
            PreDisabilityOccupation = preDisabilityOccupation;
            DateOfDisability = dateOfDisability;
            ClaimStatus = claimStatus;
            // `ICD9Code` (a string) and `PrimaryIcd9CodeId` (an `int?`) are independent inputs.
            // Both are sent as given, and the class does not check that they agree.
            ICD9Code = iCD9Code;
            CurrentNetBenefit = currentNetBenefit;
            ReserveAmount = reserveAmount;
            CarrierName = carrierName;
            EmployerGroupName = employerGroupName;
            ClaimSupervisor = claimSupervisor;
            ClaimAnalystRole = claimAnalystRole;
            ClaimantDateOfHire = claimantDateOfHire;
            BenefitBeginDate = benefitBeginDate;
            BenefitDuration = benefitDuration;
            MaxBenefitDate = maxBenefitDate;
            ChangeOfDisabilityDate = changeOfDisabilityDate;
            DefinitionOfDisabilityCode = definitionOfDisabilityCode;
            MentalAndNervousnessLimit = mentalAndNervousnessLimit;
            BasicMonthlyEarnings = basicMonthlyEarnings;
            BasicMonthlyEarningsPercentage = basicMonthlyEarningsPercentage;
            GrossMonthlyBenefit = grossMonthlyBenefit;
            SSOffset = sSOffset;
            WCOffset = wCOffset;
            PartialOffset = partialOffset;
            OtherOffset = otherOffset;
            WorkerState = workerState;
            ClaimClosedDate = claimClosedDate;
            ActualLiabilityEndDate = actualLiabilityEndDate;
            PortalCloseDate = portalCloseDate;
            ClosureReasonId = closureReasonId;
            ClaimReOpenDate = claimReOpenDate;
            ClaimReOpenReason = claimReOpenReason;
            RollOffReason = rollOffReason;
            CloneForClaimantId = cloneForClaimantId;
            TermsAndConditionsAccepted = termsAndConditionsAccepted;
            TermsAndConditionsAcceptedDate = termsAndConditionsAcceptedDate;
            MotivationalAssessmentLimit = motivationalAssessmentLimit;
            PhaseStartedDate = phaseStartedDate;
            CaseWorkerHasViewed = caseWorkerHasViewed;
            PolicyNumber = policyNumber;
            CarrierLocationId = carrierLocationId;
            EngagementAssessmentCompleteDate = engagementAssessmentCompleteDate;
            AbilityProfileCompleteDate = abilityProfileCompleteDate;
            CareerAssessmentCompleteDate = careerAssessmentCompleteDate;
            ResumeProfileCompleteDate = resumeProfileCompleteDate;
            LastUpdatedBy = lastUpdatedBy;
            ICD9CodeSecondary = iCD9CodeSecondary;
            PrimaryIcd9CodeId = primaryIcd9CodeId;
            SecondaryIcd9CodeId = secondaryIcd9CodeId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            SalutationId = salutationId;
            FirstViewDate = firstViewDate;
            CaseworkerDidSecondReview = caseworkerDidSecondReview;
            SecondReviewDate = secondReviewDate;
            JobSearchTypeId = jobSearchTypeId;
            BenefitSpecialistCaseworkerId = benefitSpecialistCaseworkerId;
            VocationalSpecialistCaseworkerId = vocationalSpecialistCaseworkerId;
            CreatedByLoginAccountId = createdByLoginAccountId;
            ReferringCaseworkerId = referringCaseworkerId;
            IsDemoClaimant = isDemoClaimant;
            InsuranceAgencyPolicyHolderId = insuranceAgencyPolicyHolderId;
            AlternatePhone = alternatePhone;
            InsuranceAgencyEmployerGroupId = insuranceAgencyEmployerGroupId;
            PermanentlyDisabled = permanentlyDisabled;
            ClaimantEngagementAssessmentId = claimantEngagementAssessmentId;
            PredisabilityOnetCode = predisabilityOnetCode;
            LastContactDate = lastContactDate;
            DateFirstAssignedToJobCoach = dateFirstAssignedToJobCoach;
            LifeWaiverDocumentType = lifeWaiverDocumentType;
            OMTDenied = oMTDenied;
            CarrierClaimStatus = carrierClaimStatus;
            LifeWaiverPredisabilityOccupation = lifeWaiverPredisabilityOccupation;
            LifeWaiverPredisabilityOnetCode = lifeWaiverPredisabilityOnetCode;
            IsLifeWaiverServiceModel = isLifeWaiverServiceModel;
            DisabilityTypeId = disabilityTypeId;
            WaiveToDate = waiveToDate;
            Reinsured = reinsured;
            PlanCodeId = planCodeId;
            LegalEntityId = legalEntityId;
            PremiumModeId = premiumModeId;
            // `SSN` and `Last4SSN` are taken independently; no code here computes the last four
            // from the full value. A caller that sets only one sends null for the other.
            SSN = sSN;
            Last4SSN = last4SSN;
            InsuranceAgencyGroupId = insuranceAgencyGroupId;
            IncidentNumberId = incidentNumberId;
            PreDisabilityDOTCode = preDisabilityDOTCode;
            ProductCode = productCode;
            PrimaryIcd10CodeId = primaryIcd10CodeId;
            SecondaryIcd10CodeId = secondaryIcd10CodeId;
            CarrierClaimNumberId = carrierClaimNumberId;
            InitialImport = initialImport;
            IsExcluded = isExcluded;
            InsuranceAgencyProductId = insuranceAgencyProductId;
            InsuranceAgencyCompanyId = insuranceAgencyCompanyId;
            HigherLevelReview = higherLevelReview;
            PredisabilityEarnings = predisabilityEarnings;
            TEEUpdatedDate = tEEUpdatedDate;
        }
    
        /// <summary>
        /// All properties are get-only and set only in the constructor, so the values
        /// `GetParameters` and `ToString` read are exactly those passed at construction. To change
        /// a value, build a new command. Each property's declaration order matches the constructor
        /// and `GetParameters`, which keeps the three lists easy to compare line by line.
        /// </summary>
        public int? ClaimantId { get; }
        public int? CaseWorkerId { get; }
        public int? JobSeekerAccountId { get; }
        public int? InsuranceId { get; }
        public int? Phase { get; }
        public DateTime? DateAssigned { get; }
        public bool? RolledOff { get; }
        /// <summary>
        /// `Deleted`/`DeletedDate`, `RolledOff`/`RolledOffDate` and the terms-accepted flag and
        /// date are stored side by side but not tied together. A flag can be true with a null date,
        /// or the reverse, and both are sent exactly as set.
        /// </summary>
        public bool? Deleted { get; }
        public DateTime? DeletedDate { get; }
        public DateTime? RolledOffDate { get; }
        public DateTime? CreatedDate { get; }
        public DateTime? UpdatedDate { get; }
        public string ReservationCode { get; }
        public DateTime? InvitationDate { get; }
        public string CustomField1 { get; }
        public string CustomField2 { get; }
        public string CustomField3 { get; }
        public string ClaimID { get; }
        public DateTime? DateOfBirth { get; }
        public int? Gender { get; }
        public DateTime? ClaimDateReceived { get; }
        public string PreDisabilityOccupation { get; }
        public DateTime? DateOfDisability { get; }
        public int? ClaimStatus { get; }
        /// <summary>
        /// Null here, like in every nullable property, does not mean "absent from the call": the
        /// parameter is still added with no value. What the procedure then does with that parameter
        /// depends on its own definition.
        /// </summary>
        public string ICD9Code { get; }
        public decimal? CurrentNetBenefit { get; }
        public decimal? ReserveAmount { get; }
        public string CarrierName { get; }
        public string EmployerGroupName { get; }
        public string ClaimSupervisor { get; }
        public int? ClaimAnalystRole { get; }
        public DateTime? ClaimantDateOfHire { get; }
        public DateTime? BenefitBeginDate { get; }
        public int? BenefitDuration { get; }
        public DateTime? MaxBenefitDate { get; }
        public DateTime? ChangeOfDisabilityDate { get; }
        public int? DefinitionOfDisabilityCode { get; }
        public DateTime? MentalAndNervousnessLimit { get; }
        public decimal? BasicMonthlyEarnings { get; }
        public decimal? BasicMonthlyEarningsPercentage { get; }
        public decimal? GrossMonthlyBenefit { get; }
        public decimal? SSOffset { get; }
        public decimal? WCOffset { get; }
        public decimal? PartialOffset { get; }
        public decimal? OtherOffset { get; }
        public string WorkerState { get; }
        public DateTime? ClaimClosedDate { get; }
        public DateTime? ActualLiabilityEndDate { get; }
        public DateTime? PortalCloseDate { get; }
        public int? ClosureReasonId { get; }
        public DateTime? ClaimReOpenDate { get; }
        public int? ClaimReOpenReason { get; }
        public string RollOffReason { get; }
        public int? CloneForClaimantId { get; }
        public bool? TermsAndConditionsAccepted { get; }
        public DateTime? TermsAndConditionsAcceptedDate { get; }
        public int? MotivationalAssessmentLimit { get; }
        public DateTime? PhaseStartedDate { get; }
        public bool? CaseWorkerHasViewed { get; }
        public string PolicyNumber { get; }
        public int? CarrierLocationId { get; }
        public DateTime? EngagementAssessmentCompleteDate { get; }
        public DateTime? AbilityProfileCompleteDate { get; }
        public DateTime? CareerAssessmentCompleteDate { get; }
        public DateTime? ResumeProfileCompleteDate { get; }
        public int? LastUpdatedBy { get; }
        public string ICD9CodeSecondary { get; }
        public int? PrimaryIcd9CodeId { get; }
        public int? SecondaryIcd9CodeId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public int? SalutationId { get; }
        public DateTime? FirstViewDate { get; }
        public bool? CaseworkerDidSecondReview { get; }
        public DateTime? SecondReviewDate { get; }
        public int? JobSearchTypeId { get; }
        public int? BenefitSpecialistCaseworkerId { get; }
        public int? VocationalSpecialistCaseworkerId { get; }
        public int? CreatedByLoginAccountId { get; }
        public int? ReferringCaseworkerId { get; }
        public bool? IsDemoClaimant { get; }
        public int? InsuranceAgencyPolicyHolderId { get; }
        public string AlternatePhone { get; }
        public int? InsuranceAgencyEmployerGroupId { get; }
        public bool? PermanentlyDisabled { get; }
        public int? ClaimantEngagementAssessmentId { get; }
        public string PredisabilityOnetCode { get; }
        public DateTime? LastContactDate { get; }
        public DateTime? DateFirstAssignedToJobCoach { get; }
        public int? LifeWaiverDocumentType { get; }
        public bool? OMTDenied { get; }
        public string CarrierClaimStatus { get; }
        public string LifeWaiverPredisabilityOccupation { get; }
        public string LifeWaiverPredisabilityOnetCode { get; }
        public bool? IsLifeWaiverServiceModel { get; }
        public int? DisabilityTypeId { get; }
        public DateTime? WaiveToDate { get; }
        public bool? Reinsured { get; }
        public int? PlanCodeId { get; }
        public int? LegalEntityId { get; }
        public int? PremiumModeId { get; }
        /// <summary>
        /// This value is held in plain form on the instance, and `ToString` includes it in the text
        /// it returns, so that text carries whatever was passed here.
        /// </summary>
        public string SSN { get; }
        public string Last4SSN { get; }
        public int? InsuranceAgencyGroupId { get; }
        public int? IncidentNumberId { get; }
        public string PreDisabilityDOTCode { get; }
        public string ProductCode { get; }
        public int? PrimaryIcd10CodeId { get; }
        public int? SecondaryIcd10CodeId { get; }
        public int? CarrierClaimNumberId { get; }
        public bool? InitialImport { get; }
        public bool? IsExcluded { get; }
        public int? InsuranceAgencyProductId { get; }
        public int? InsuranceAgencyCompanyId { get; }
        public bool? HigherLevelReview { get; }
        public decimal? PredisabilityEarnings { get; }
        public DateTime? TEEUpdatedDate { get; }

        /// <summary>
        /// Builds the parameter set the executor binds to the procedure call. It creates one entry
        /// per property, in property order, each with an explicit `DbType` and size. It reads only
        /// the properties, so calling it more than once on the same instance yields equal but
        /// separate sets.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            // A new `DynamicParameters` on every call means no set is shared between executions. A
            // caller that changes the returned set affects only that copy.
            DynamicParameters parameters = new DynamicParameters();

            // Dapper's `Add` arguments here are name, value, `DbType`, direction, size, precision
            // and scale. A null direction makes Dapper treat the parameter as input, and a null
            // value is sent as a database null. The name has no `@` prefix and must match a
            // parameter the procedure declares, because a stored procedure call binds arguments by
            // name.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);

            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, null, 4, null, null);

            parameters.Add("JobSeekerAccountId", JobSeekerAccountId, DbType.Int32, null, 4, null, null);

            parameters.Add("InsuranceId", InsuranceId, DbType.Int32, null, 4, null, null);

            parameters.Add("Phase", Phase, DbType.Int32, null, 4, null, null);

            // Dates use `DbType.DateTime` with size 8, and every date property follows this
            // pattern. The `DateTime` value passes as-is, with no time zone conversion or rounding
            // in this class.
            parameters.Add("DateAssigned", DateAssigned, DbType.DateTime, null, 8, null, null);

            // Flags use `DbType.Boolean` with size 1. A `bool?` that is null goes as a database
            // null rather than as false, so "unknown" and "false" stay distinct in the call.
            parameters.Add("RolledOff", RolledOff, DbType.Boolean, null, 1, null, null);

            parameters.Add("Deleted", Deleted, DbType.Boolean, null, 1, null, null);

            parameters.Add("DeletedDate", DeletedDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("RolledOffDate", RolledOffDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, null, 8, null, null);

            // Strings use `DbType.String`, the Unicode string type. The size literal becomes the
            // parameter's declared length, here 20 characters for `ReservationCode`. No code in
            // this class compares a value's length with that size, so any limit is left to the
            // provider and the database.
            parameters.Add("ReservationCode", ReservationCode, DbType.String, null, 20, null, null);

            parameters.Add("InvitationDate", InvitationDate, DbType.DateTime, null, 8, null, null);

            // `CustomField1` declares 2048 while `CustomField2` and `CustomField3` declare 510.
            // Each size literal is set on its own line, so changing a column's length means
            // editing the literal on that line.
            parameters.Add("CustomField1", CustomField1, DbType.String, null, 2048, null, null);

            parameters.Add("CustomField2", CustomField2, DbType.String, null, 510, null, null);

            parameters.Add("CustomField3", CustomField3, DbType.String, null, 510, null, null);

            // `ClaimID` is declared with size 32 as a string parameter, separate from the integer
            // `ClaimantId` entry at the top. Two entries with different names never collide.
            parameters.Add("ClaimID", ClaimID, DbType.String, null, 32, null, null);

            parameters.Add("DateOfBirth", DateOfBirth, DbType.DateTime, null, 8, null, null);

            parameters.Add("Gender", Gender, DbType.Int32, null, 4, null, null);

            parameters.Add("ClaimDateReceived", ClaimDateReceived, DbType.DateTime, null, 8, null, null);

            parameters.Add("PreDisabilityOccupation", PreDisabilityOccupation, DbType.String, null, 300, null, null);

            parameters.Add("DateOfDisability", DateOfDisability, DbType.DateTime, null, 8, null, null);

            parameters.Add("ClaimStatus", ClaimStatus, DbType.Int32, null, 4, null, null);

            parameters.Add("ICD9Code", ICD9Code, DbType.String, null, 12, null, null);

            // Decimal amounts use `DbType.Currency` with size 8, and the other decimal properties
            // repeat this pairing. The `decimal?` value is handed to Dapper unchanged, and a null
            // goes as a database null rather than zero.
            parameters.Add("CurrentNetBenefit", CurrentNetBenefit, DbType.Currency, null, 8, null, null);

            parameters.Add("ReserveAmount", ReserveAmount, DbType.Currency, null, 8, null, null);

            parameters.Add("CarrierName", CarrierName, DbType.String, null, 100, null, null);

            parameters.Add("EmployerGroupName", EmployerGroupName, DbType.String, null, 100, null, null);

            parameters.Add("ClaimSupervisor", ClaimSupervisor, DbType.String, null, 100, null, null);

            parameters.Add("ClaimAnalystRole", ClaimAnalystRole, DbType.Int32, null, 4, null, null);

            parameters.Add("ClaimantDateOfHire", ClaimantDateOfHire, DbType.DateTime, null, 8, null, null);

            parameters.Add("BenefitBeginDate", BenefitBeginDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("BenefitDuration", BenefitDuration, DbType.Int32, null, 4, null, null);

            parameters.Add("MaxBenefitDate", MaxBenefitDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("ChangeOfDisabilityDate", ChangeOfDisabilityDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("DefinitionOfDisabilityCode", DefinitionOfDisabilityCode, DbType.Int32, null, 4, null, null);

            parameters.Add("MentalAndNervousnessLimit", MentalAndNervousnessLimit, DbType.DateTime, null, 8, null, null);

            parameters.Add("BasicMonthlyEarnings", BasicMonthlyEarnings, DbType.Currency, null, 8, null, null);

            parameters.Add("BasicMonthlyEarningsPercentage", BasicMonthlyEarningsPercentage, DbType.Currency, null, 8, null, null);

            parameters.Add("GrossMonthlyBenefit", GrossMonthlyBenefit, DbType.Currency, null, 8, null, null);

            parameters.Add("SSOffset", SSOffset, DbType.Currency, null, 8, null, null);

            parameters.Add("WCOffset", WCOffset, DbType.Currency, null, 8, null, null);

            parameters.Add("PartialOffset", PartialOffset, DbType.Currency, null, 8, null, null);

            parameters.Add("OtherOffset", OtherOffset, DbType.Currency, null, 8, null, null);

            // `WorkerState` is a free string of up to 100 declared characters. Nothing here limits
            // it to a fixed code list.
            parameters.Add("WorkerState", WorkerState, DbType.String, null, 100, null, null);

            parameters.Add("ClaimClosedDate", ClaimClosedDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("ActualLiabilityEndDate", ActualLiabilityEndDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("PortalCloseDate", PortalCloseDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("ClosureReasonId", ClosureReasonId, DbType.Int32, null, 4, null, null);

            parameters.Add("ClaimReOpenDate", ClaimReOpenDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("ClaimReOpenReason", ClaimReOpenReason, DbType.Int32, null, 4, null, null);

            // `RollOffReason` is a string, while `ClaimReOpenReason` above is an `Int32`. Each
            // entry's `DbType` follows its property's C# type: `int?` maps to `Int32`, `DateTime?`
            // to `DateTime`, `bool?` to `Boolean`, `decimal?` to `Currency` and string to
            // `String`.
            parameters.Add("RollOffReason", RollOffReason, DbType.String, null, 300, null, null);

            parameters.Add("CloneForClaimantId", CloneForClaimantId, DbType.Int32, null, 4, null, null);

            parameters.Add("TermsAndConditionsAccepted", TermsAndConditionsAccepted, DbType.Boolean, null, 1, null, null);

            parameters.Add("TermsAndConditionsAcceptedDate", TermsAndConditionsAcceptedDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("MotivationalAssessmentLimit", MotivationalAssessmentLimit, DbType.Int32, null, 4, null, null);

            parameters.Add("PhaseStartedDate", PhaseStartedDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("CaseWorkerHasViewed", CaseWorkerHasViewed, DbType.Boolean, null, 1, null, null);

            parameters.Add("PolicyNumber", PolicyNumber, DbType.String, null, 50, null, null);

            parameters.Add("CarrierLocationId", CarrierLocationId, DbType.Int32, null, 4, null, null);

            parameters.Add("EngagementAssessmentCompleteDate", EngagementAssessmentCompleteDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("AbilityProfileCompleteDate", AbilityProfileCompleteDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("CareerAssessmentCompleteDate", CareerAssessmentCompleteDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("ResumeProfileCompleteDate", ResumeProfileCompleteDate, DbType.DateTime, null, 8, null, null);

            // `LastUpdatedBy` is an `Int32` like the other id-style values. It is filled only from
            // the constructor argument, with no current-user lookup in this class.
            parameters.Add("LastUpdatedBy", LastUpdatedBy, DbType.Int32, null, 4, null, null);

            parameters.Add("ICD9CodeSecondary", ICD9CodeSecondary, DbType.String, null, 12, null, null);

            parameters.Add("PrimaryIcd9CodeId", PrimaryIcd9CodeId, DbType.Int32, null, 4, null, null);

            parameters.Add("SecondaryIcd9CodeId", SecondaryIcd9CodeId, DbType.Int32, null, 4, null, null);

            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, null, 4, null, null);

            parameters.Add("SalutationId", SalutationId, DbType.Int32, null, 4, null, null);

            parameters.Add("FirstViewDate", FirstViewDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("CaseworkerDidSecondReview", CaseworkerDidSecondReview, DbType.Boolean, null, 1, null, null);

            parameters.Add("SecondReviewDate", SecondReviewDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("JobSearchTypeId", JobSearchTypeId, DbType.Int32, null, 4, null, null);

            parameters.Add("BenefitSpecialistCaseworkerId", BenefitSpecialistCaseworkerId, DbType.Int32, null, 4, null, null);

            parameters.Add("VocationalSpecialistCaseworkerId", VocationalSpecialistCaseworkerId, DbType.Int32, null, 4, null, null);

            parameters.Add("CreatedByLoginAccountId", CreatedByLoginAccountId, DbType.Int32, null, 4, null, null);

            parameters.Add("ReferringCaseworkerId", ReferringCaseworkerId, DbType.Int32, null, 4, null, null);

            parameters.Add("IsDemoClaimant", IsDemoClaimant, DbType.Boolean, null, 1, null, null);

            parameters.Add("InsuranceAgencyPolicyHolderId", InsuranceAgencyPolicyHolderId, DbType.Int32, null, 4, null, null);

            parameters.Add("AlternatePhone", AlternatePhone, DbType.String, null, 50, null, null);

            parameters.Add("InsuranceAgencyEmployerGroupId", InsuranceAgencyEmployerGroupId, DbType.Int32, null, 4, null, null);

            parameters.Add("PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, null, 1, null, null);

            parameters.Add("ClaimantEngagementAssessmentId", ClaimantEngagementAssessmentId, DbType.Int32, null, 4, null, null);

            parameters.Add("PredisabilityOnetCode", PredisabilityOnetCode, DbType.String, null, 20, null, null);

            parameters.Add("LastContactDate", LastContactDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("DateFirstAssignedToJobCoach", DateFirstAssignedToJobCoach, DbType.DateTime, null, 8, null, null);

            parameters.Add("LifeWaiverDocumentType", LifeWaiverDocumentType, DbType.Int32, null, 4, null, null);

            parameters.Add("OMTDenied", OMTDenied, DbType.Boolean, null, 1, null, null);

            // `CarrierClaimStatus` declares a size of 2000, the largest string size in this method
            // apart from `CustomField1`.
            parameters.Add("CarrierClaimStatus", CarrierClaimStatus, DbType.String, null, 2000, null, null);

            parameters.Add("LifeWaiverPredisabilityOccupation", LifeWaiverPredisabilityOccupation, DbType.String, null, 300, null, null);

            parameters.Add("LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode, DbType.String, null, 20, null, null);

            parameters.Add("IsLifeWaiverServiceModel", IsLifeWaiverServiceModel, DbType.Boolean, null, 1, null, null);

            parameters.Add("DisabilityTypeId", DisabilityTypeId, DbType.Int32, null, 4, null, null);

            parameters.Add("WaiveToDate", WaiveToDate, DbType.DateTime, null, 8, null, null);

            parameters.Add("Reinsured", Reinsured, DbType.Boolean, null, 1, null, null);

            parameters.Add("PlanCodeId", PlanCodeId, DbType.Int32, null, 4, null, null);

            parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, null, 4, null, null);

            parameters.Add("PremiumModeId", PremiumModeId, DbType.Int32, null, 4, null, null);

            // `SSN` declares size 100 and `Last4SSN` size 60. Both are passed straight from their
            // properties with no masking or reformatting at this step.
            parameters.Add("SSN", SSN, DbType.String, null, 100, null, null);

            parameters.Add("Last4SSN", Last4SSN, DbType.String, null, 60, null, null);

            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, null, 4, null, null);

            parameters.Add("IncidentNumberId", IncidentNumberId, DbType.Int32, null, 4, null, null);

            parameters.Add("PreDisabilityDOTCode", PreDisabilityDOTCode, DbType.String, null, 100, null, null);

            parameters.Add("ProductCode", ProductCode, DbType.String, null, 40, null, null);

            parameters.Add("PrimaryIcd10CodeId", PrimaryIcd10CodeId, DbType.Int32, null, 4, null, null);

            parameters.Add("SecondaryIcd10CodeId", SecondaryIcd10CodeId, DbType.Int32, null, 4, null, null);

            parameters.Add("CarrierClaimNumberId", CarrierClaimNumberId, DbType.Int32, null, 4, null, null);

            // `InitialImport` and `IsExcluded` follow the same Boolean pattern. A null for either
            // reaches the procedure as a database null, not as false.
            parameters.Add("InitialImport", InitialImport, DbType.Boolean, null, 1, null, null);

            parameters.Add("IsExcluded", IsExcluded, DbType.Boolean, null, 1, null, null);

            parameters.Add("InsuranceAgencyProductId", InsuranceAgencyProductId, DbType.Int32, null, 4, null, null);

            parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, DbType.Int32, null, 4, null, null);

            parameters.Add("HigherLevelReview", HigherLevelReview, DbType.Boolean, null, 1, null, null);

            // `PredisabilityEarnings` uses the same `Currency`/8 pairing as the other money
            // amounts.
            parameters.Add("PredisabilityEarnings", PredisabilityEarnings, DbType.Currency, null, 8, null, null);

            // This is the last entry. In Dapper's `DynamicParameters`, adding a second entry with
            // a name already present replaces the first, so a copied line with an unchanged name
            // would silently overwrite an earlier value instead of adding a new parameter.
            parameters.Add("TEEUpdatedDate", TEEUpdatedDate, DbType.DateTime, null, 8, null, null);

            // The caller receives the set it will execute with. Nothing in this class keeps a
            // reference to it.
            return parameters;
        }

        /// <summary>
        /// Returning `StoredProcedure` makes the executor treat `GetSqlStatement`'s result as a
        /// procedure name, with the parameters bound by name, rather than as a batch of SQL text.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The name is schema-qualified and each part is bracket-quoted, so it resolves to the
        /// procedure in the `Claimant` schema whatever the connection's default schema is.
        /// `ToString` reuses this method, so renaming the procedure here changes both the executed
        /// call and the rendered text.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Claimant].[Update_Claimant]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Produces a human-readable `EXEC` statement that mirrors the call, naming each parameter
        /// with an `@` prefix followed by its formatted value. It is built from the properties
        /// independently of `GetParameters`, so the two must be edited together to stay in step.
        /// </summary>
        public override string ToString()
        {
            // Each value goes through the `FormatForSql` extension with a type argument matching
            // its property (`int`, `DateTime`, `bool`, `decimal` or `string`), so a property whose
            // type changes needs its type argument changed here too. The arguments appear in the
            // same order as in `GetParameters`, joined by commas, and the string ends with a
            // semicolon after `@TEEUpdatedDate`.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql<int>()}, @CaseWorkerId = {CaseWorkerId.FormatForSql<int>()}, @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql<int>()}, @InsuranceId = {InsuranceId.FormatForSql<int>()}, @Phase = {Phase.FormatForSql<int>()}, @DateAssigned = {DateAssigned.FormatForSql<DateTime>()}, @RolledOff = {RolledOff.FormatForSql<bool>()}, @Deleted = {Deleted.FormatForSql<bool>()}, @DeletedDate = {DeletedDate.FormatForSql<DateTime>()}, @RolledOffDate = {RolledOffDate.FormatForSql<DateTime>()}, @CreatedDate = {CreatedDate.FormatForSql<DateTime>()}, @UpdatedDate = {UpdatedDate.FormatForSql<DateTime>()}, @ReservationCode = {ReservationCode.FormatForSql<string>()}, @InvitationDate = {InvitationDate.FormatForSql<DateTime>()}, @CustomField1 = {CustomField1.FormatForSql<string>()}, @CustomField2 = {CustomField2.FormatForSql<string>()}, @CustomField3 = {CustomField3.FormatForSql<string>()}, @ClaimID = {ClaimID.FormatForSql<string>()}, @DateOfBirth = {DateOfBirth.FormatForSql<DateTime>()}, @Gender = {Gender.FormatForSql<int>()}, @ClaimDateReceived = {ClaimDateReceived.FormatForSql<DateTime>()}, @PreDisabilityOccupation = {PreDisabilityOccupation.FormatForSql<string>()}, @DateOfDisability = {DateOfDisability.FormatForSql<DateTime>()}, @ClaimStatus = {ClaimStatus.FormatForSql<int>()}, @ICD9Code = {ICD9Code.FormatForSql<string>()}, @CurrentNetBenefit = {CurrentNetBenefit.FormatForSql<decimal>()}, @ReserveAmount = {ReserveAmount.FormatForSql<decimal>()}, @CarrierName = {CarrierName.FormatForSql<string>()}, @EmployerGroupName = {EmployerGroupName.FormatForSql<string>()}, @ClaimSupervisor = {ClaimSupervisor.FormatForSql<string>()}, @ClaimAnalystRole = {ClaimAnalystRole.FormatForSql<int>()}, @ClaimantDateOfHire = {ClaimantDateOfHire.FormatForSql<DateTime>()}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql<DateTime>()}, @BenefitDuration = {BenefitDuration.FormatForSql<int>()}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql<DateTime>()}, @ChangeOfDisabilityDate = {ChangeOfDisabilityDate.FormatForSql<DateTime>()}, @DefinitionOfDisabilityCode = {DefinitionOfDisabilityCode.FormatForSql<int>()}, @MentalAndNervousnessLimit = {MentalAndNervousnessLimit.FormatForSql<DateTime>()}, @BasicMonthlyEarnings = {BasicMonthlyEarnings.FormatForSql<decimal>()}, @BasicMonthlyEarningsPercentage = {BasicMonthlyEarningsPercentage.FormatForSql<decimal>()}, @GrossMonthlyBenefit = {GrossMonthlyBenefit.FormatForSql<decimal>()}, @SSOffset = {SSOffset.FormatForSql<decimal>()}, @WCOffset = {WCOffset.FormatForSql<decimal>()}, @PartialOffset = {PartialOffset.FormatForSql<decimal>()}, @OtherOffset = {OtherOffset.FormatForSql<decimal>()}, @WorkerState = {WorkerState.FormatForSql<string>()}, @ClaimClosedDate = {ClaimClosedDate.FormatForSql<DateTime>()}, @ActualLiabilityEndDate = {ActualLiabilityEndDate.FormatForSql<DateTime>()}, @PortalCloseDate = {PortalCloseDate.FormatForSql<DateTime>()}, @ClosureReasonId = {ClosureReasonId.FormatForSql<int>()}, @ClaimReOpenDate = {ClaimReOpenDate.FormatForSql<DateTime>()}, @ClaimReOpenReason = {ClaimReOpenReason.FormatForSql<int>()}, @RollOffReason = {RollOffReason.FormatForSql<string>()}, @CloneForClaimantId = {CloneForClaimantId.FormatForSql<int>()}, @TermsAndConditionsAccepted = {TermsAndConditionsAccepted.FormatForSql<bool>()}, @TermsAndConditionsAcceptedDate = {TermsAndConditionsAcceptedDate.FormatForSql<DateTime>()}, @MotivationalAssessmentLimit = {MotivationalAssessmentLimit.FormatForSql<int>()}, @PhaseStartedDate = {PhaseStartedDate.FormatForSql<DateTime>()}, @CaseWorkerHasViewed = {CaseWorkerHasViewed.FormatForSql<bool>()}, @PolicyNumber = {PolicyNumber.FormatForSql<string>()}, @CarrierLocationId = {CarrierLocationId.FormatForSql<int>()}, @EngagementAssessmentCompleteDate = {EngagementAssessmentCompleteDate.FormatForSql<DateTime>()}, @AbilityProfileCompleteDate = {AbilityProfileCompleteDate.FormatForSql<DateTime>()}, @CareerAssessmentCompleteDate = {CareerAssessmentCompleteDate.FormatForSql<DateTime>()}, @ResumeProfileCompleteDate = {ResumeProfileCompleteDate.FormatForSql<DateTime>()}, @LastUpdatedBy = {LastUpdatedBy.FormatForSql<int>()}, @ICD9CodeSecondary = {ICD9CodeSecondary.FormatForSql<string>()}, @PrimaryIcd9CodeId = {PrimaryIcd9CodeId.FormatForSql<int>()}, @SecondaryIcd9CodeId = {SecondaryIcd9CodeId.FormatForSql<int>()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql<int>()}, @SalutationId = {SalutationId.FormatForSql<int>()}, @FirstViewDate = {FirstViewDate.FormatForSql<DateTime>()}, @CaseworkerDidSecondReview = {CaseworkerDidSecondReview.FormatForSql<bool>()}, @SecondReviewDate = {SecondReviewDate.FormatForSql<DateTime>()}, @JobSearchTypeId = {JobSearchTypeId.FormatForSql<int>()}, @BenefitSpecialistCaseworkerId = {BenefitSpecialistCaseworkerId.FormatForSql<int>()}, @VocationalSpecialistCaseworkerId = {VocationalSpecialistCaseworkerId.FormatForSql<int>()}, @CreatedByLoginAccountId = {CreatedByLoginAccountId.FormatForSql<int>()}, @ReferringCaseworkerId = {ReferringCaseworkerId.FormatForSql<int>()}, @IsDemoClaimant = {IsDemoClaimant.FormatForSql<bool>()}, @InsuranceAgencyPolicyHolderId = {InsuranceAgencyPolicyHolderId.FormatForSql<int>()}, @AlternatePhone = {AlternatePhone.FormatForSql<string>()}, @InsuranceAgencyEmployerGroupId = {InsuranceAgencyEmployerGroupId.FormatForSql<int>()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql<bool>()}, @ClaimantEngagementAssessmentId = {ClaimantEngagementAssessmentId.FormatForSql<int>()}, @PredisabilityOnetCode = {PredisabilityOnetCode.FormatForSql<string>()}, @LastContactDate = {LastContactDate.FormatForSql<DateTime>()}, @DateFirstAssignedToJobCoach = {DateFirstAssignedToJobCoach.FormatForSql<DateTime>()}, @LifeWaiverDocumentType = {LifeWaiverDocumentType.FormatForSql<int>()}, @OMTDenied = {OMTDenied.FormatForSql<bool>()}, @CarrierClaimStatus = {CarrierClaimStatus.FormatForSql<string>()}, @LifeWaiverPredisabilityOccupation = {LifeWaiverPredisabilityOccupation.FormatForSql<string>()}, @LifeWaiverPredisabilityOnetCode = {LifeWaiverPredisabilityOnetCode.FormatForSql<string>()}, @IsLifeWaiverServiceModel = {IsLifeWaiverServiceModel.FormatForSql<bool>()}, @DisabilityTypeId = {DisabilityTypeId.FormatForSql<int>()}, @WaiveToDate = {WaiveToDate.FormatForSql<DateTime>()}, @Reinsured = {Reinsured.FormatForSql<bool>()}, @PlanCodeId = {PlanCodeId.FormatForSql<int>()}, @LegalEntityId = {LegalEntityId.FormatForSql<int>()}, @PremiumModeId = {PremiumModeId.FormatForSql<int>()}, @SSN = {SSN.FormatForSql<string>()}, @Last4SSN = {Last4SSN.FormatForSql<string>()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql<int>()}, @IncidentNumberId = {IncidentNumberId.FormatForSql<int>()}, @PreDisabilityDOTCode = {PreDisabilityDOTCode.FormatForSql<string>()}, @ProductCode = {ProductCode.FormatForSql<string>()}, @PrimaryIcd10CodeId = {PrimaryIcd10CodeId.FormatForSql<int>()}, @SecondaryIcd10CodeId = {SecondaryIcd10CodeId.FormatForSql<int>()}, @CarrierClaimNumberId = {CarrierClaimNumberId.FormatForSql<int>()}, @InitialImport = {InitialImport.FormatForSql<bool>()}, @IsExcluded = {IsExcluded.FormatForSql<bool>()}, @InsuranceAgencyProductId = {InsuranceAgencyProductId.FormatForSql<int>()}, @InsuranceAgencyCompanyId = {InsuranceAgencyCompanyId.FormatForSql<int>()}, @HigherLevelReview = {HigherLevelReview.FormatForSql<bool>()}, @PredisabilityEarnings = {PredisabilityEarnings.FormatForSql<decimal>()}, @TEEUpdatedDate = {TEEUpdatedDate.FormatForSql<DateTime>()};";
        }
    }
}
