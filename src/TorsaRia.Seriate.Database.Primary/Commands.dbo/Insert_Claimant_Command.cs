using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  /// <summary>
  /// Command object for the [dbo].[Insert_Claimant] stored procedure.
  /// </summary>
  public class Insert_Claimant_Command : IDatabaseCommand
  {
    /// <summary>
    /// Populates a new <see cref="Insert_Claimant_Command" /> instance.
    /// </summary>
    /// <param name="caseWorkerId">The [CaseWorkerId] value.</param>
		/// <param name="jobSeekerAccountId">The [JobSeekerAccountId] value.</param>
		/// <param name="insuranceId">The [InsuranceId] value.</param>
		/// <param name="phase">The [Phase] value.</param>
		/// <param name="dateAssigned">The [DateAssigned] value.</param>
		/// <param name="rolledOff">The [RolledOff] value.</param>
		/// <param name="deleted">The [Deleted] value.</param>
		/// <param name="deletedDate">The [DeletedDate] value.</param>
		/// <param name="rolledOffDate">The [RolledOffDate] value.</param>
		/// <param name="createdDate">The [CreatedDate] value.</param>
		/// <param name="updatedDate">The [UpdatedDate] value.</param>
		/// <param name="reservationCode">The [ReservationCode] value.</param>
		/// <param name="invitationDate">The [InvitationDate] value.</param>
		/// <param name="customField1">The [CustomField1] value.</param>
		/// <param name="customField2">The [CustomField2] value.</param>
		/// <param name="customField3">The [CustomField3] value.</param>
		/// <param name="claimID">The [ClaimID] value.</param>
		/// <param name="dateOfBirth">The [DateOfBirth] value.</param>
		/// <param name="gender">The [Gender] value.</param>
		/// <param name="claimDateReceived">The [ClaimDateReceived] value.</param>
		/// <param name="preDisabilityOccupation">The [PreDisabilityOccupation] value.</param>
		/// <param name="dateOfDisability">The [DateOfDisability] value.</param>
		/// <param name="claimStatus">The [ClaimStatus] value.</param>
		/// <param name="iCD9Code">The [ICD9Code] value.</param>
		/// <param name="currentNetBenefit">The [CurrentNetBenefit] value.</param>
		/// <param name="reserveAmount">The [ReserveAmount] value.</param>
		/// <param name="carrierName">The [CarrierName] value.</param>
		/// <param name="employerGroupName">The [EmployerGroupName] value.</param>
		/// <param name="claimSupervisor">The [ClaimSupervisor] value.</param>
		/// <param name="claimAnalystRole">The [ClaimAnalystRole] value.</param>
		/// <param name="claimantDateOfHire">The [ClaimantDateOfHire] value.</param>
		/// <param name="benefitBeginDate">The [BenefitBeginDate] value.</param>
		/// <param name="benefitDuration">The [BenefitDuration] value.</param>
		/// <param name="maxBenefitDate">The [MaxBenefitDate] value.</param>
		/// <param name="changeOfDisabilityDate">The [ChangeOfDisabilityDate] value.</param>
		/// <param name="definitionOfDisabilityCode">The [DefinitionOfDisabilityCode] value.</param>
		/// <param name="mentalAndNervousnessLimit">The [MentalAndNervousnessLimit] value.</param>
		/// <param name="basicMonthlyEarnings">The [BasicMonthlyEarnings] value.</param>
		/// <param name="basicMonthlyEarningsPercentage">The [BasicMonthlyEarningsPercentage] value.</param>
		/// <param name="grossMonthlyBenefit">The [GrossMonthlyBenefit] value.</param>
		/// <param name="sSOffset">The [SSOffset] value.</param>
		/// <param name="wCOffset">The [WCOffset] value.</param>
		/// <param name="partialOffset">The [PartialOffset] value.</param>
		/// <param name="otherOffset">The [OtherOffset] value.</param>
		/// <param name="workerState">The [WorkerState] value.</param>
		/// <param name="claimClosedDate">The [ClaimClosedDate] value.</param>
		/// <param name="actualLiabilityEndDate">The [ActualLiabilityEndDate] value.</param>
		/// <param name="portalCloseDate">The [PortalCloseDate] value.</param>
		/// <param name="closureReasonId">The [ClosureReasonId] value.</param>
		/// <param name="claimReOpenDate">The [ClaimReOpenDate] value.</param>
		/// <param name="claimReOpenReason">The [ClaimReOpenReason] value.</param>
		/// <param name="rollOffReason">The [RollOffReason] value.</param>
		/// <param name="cloneForClaimantId">The [CloneForClaimantId] value.</param>
		/// <param name="termsAndConditionsAccepted">The [TermsAndConditionsAccepted] value.</param>
		/// <param name="termsAndConditionsAcceptedDate">The [TermsAndConditionsAcceptedDate] value.</param>
		/// <param name="motivationalAssessmentLimit">The [MotivationalAssessmentLimit] value.</param>
		/// <param name="phaseStartedDate">The [PhaseStartedDate] value.</param>
		/// <param name="caseWorkerHasViewed">The [CaseWorkerHasViewed] value.</param>
		/// <param name="policyNumber">The [PolicyNumber] value.</param>
		/// <param name="carrierLocationId">The [CarrierLocationId] value.</param>
		/// <param name="engagementAssessmentCompleteDate">The [EngagementAssessmentCompleteDate] value.</param>
		/// <param name="abilityProfileCompleteDate">The [AbilityProfileCompleteDate] value.</param>
		/// <param name="careerAssessmentCompleteDate">The [CareerAssessmentCompleteDate] value.</param>
		/// <param name="resumeProfileCompleteDate">The [ResumeProfileCompleteDate] value.</param>
		/// <param name="lastUpdatedBy">The [LastUpdatedBy] value.</param>
		/// <param name="iCD9CodeSecondary">The [ICD9CodeSecondary] value.</param>
		/// <param name="primaryIcd9CodeId">The [PrimaryIcd9CodeId] value.</param>
		/// <param name="secondaryIcd9CodeId">The [SecondaryIcd9CodeId] value.</param>
		/// <param name="insuranceAgencyEmployerId">The [InsuranceAgencyEmployerId] value.</param>
		/// <param name="salutationId">The [SalutationId] value.</param>
		/// <param name="firstViewDate">The [FirstViewDate] value.</param>
		/// <param name="caseworkerDidSecondReview">The [CaseworkerDidSecondReview] value.</param>
		/// <param name="secondReviewDate">The [SecondReviewDate] value.</param>
		/// <param name="jobSearchTypeId">The [JobSearchTypeId] value.</param>
		/// <param name="benefitSpecialistCaseworkerId">The [BenefitSpecialistCaseworkerId] value.</param>
		/// <param name="vocationalSpecialistCaseworkerId">The [VocationalSpecialistCaseworkerId] value.</param>
		/// <param name="createdByLoginAccountId">The [CreatedByLoginAccountId] value.</param>
		/// <param name="referringCaseworkerId">The [ReferringCaseworkerId] value.</param>
		/// <param name="isDemoClaimant">The [IsDemoClaimant] value.</param>
		/// <param name="insuranceAgencyPolicyHolderId">The [InsuranceAgencyPolicyHolderId] value.</param>
		/// <param name="alternatePhone">The [AlternatePhone] value.</param>
		/// <param name="insuranceAgencyEmployerGroupId">The [InsuranceAgencyEmployerGroupId] value.</param>
		/// <param name="permanentlyDisabled">The [PermanentlyDisabled] value.</param>
		/// <param name="claimantEngagementAssessmentId">The [ClaimantEngagementAssessmentId] value.</param>
		/// <param name="predisabilityOnetCode">The [PredisabilityOnetCode] value.</param>
		/// <param name="lastContactDate">The [LastContactDate] value.</param>
		/// <param name="dateFirstAssignedToJobCoach">The [DateFirstAssignedToJobCoach] value.</param>
		/// <param name="lifeWaiverDocumentType">The [LifeWaiverDocumentType] value.</param>
		/// <param name="oMTDenied">The [OMTDenied] value.</param>
		/// <param name="carrierClaimStatus">The [CarrierClaimStatus] value.</param>
		/// <param name="lifeWaiverPredisabilityOccupation">The [LifeWaiverPredisabilityOccupation] value.</param>
		/// <param name="lifeWaiverPredisabilityOnetCode">The [LifeWaiverPredisabilityOnetCode] value.</param>
		/// <param name="isLifeWaiverServiceModel">The [IsLifeWaiverServiceModel] value.</param>
		/// <param name="disabilityTypeId">The [DisabilityTypeId] value.</param>
		/// <param name="waiveToDate">The [WaiveToDate] value.</param>
		/// <param name="reinsured">The [Reinsured] value.</param>
		/// <param name="planCodeId">The [PlanCodeId] value.</param>
		/// <param name="legalEntityId">The [LegalEntityId] value.</param>
		/// <param name="premiumModeId">The [PremiumModeId] value.</param>
		/// <param name="sSN">The [SSN] value.</param>
		/// <param name="last4SSN">The [Last4SSN] value.</param>
		/// <param name="insuranceAgencyGroupId">The [InsuranceAgencyGroupId] value.</param>
		/// <param name="incidentNumberId">The [IncidentNumberId] value.</param>
		/// <param name="preDisabilityDOTCode">The [PreDisabilityDOTCode] value.</param>
		/// <param name="productCode">The [ProductCode] value.</param>
		/// <param name="primaryIcd10CodeId">The [PrimaryIcd10CodeId] value.</param>
		/// <param name="secondaryIcd10CodeId">The [SecondaryIcd10CodeId] value.</param>
		/// <param name="carrierClaimNumberId">The [CarrierClaimNumberId] value.</param>
		/// <param name="initialImport">The [InitialImport] value.</param>
		/// <param name="isExcluded">The [IsExcluded] value.</param>
		/// <param name="insuranceAgencyProductId">The [InsuranceAgencyProductId] value.</param>
		/// <param name="insuranceAgencyCompanyId">The [InsuranceAgencyCompanyId] value.</param>
		/// <param name="higherLevelReview">The [HigherLevelReview] value.</param>
		/// <param name="predisabilityEarnings">The [PredisabilityEarnings] value.</param>
		/// <param name="tEEUpdatedDate">The [TEEUpdatedDate] value.</param>
		/// <param name="predisabilityNocCode">The [PredisabilityNocCode] value.</param>
		/// <param name="onetVersion">The [OnetVersion] value.</param>
    public Insert_Claimant_Command(int? caseWorkerId = null, int? jobSeekerAccountId = null, int? insuranceId = null, int? phase = null, DateTime? dateAssigned = null, bool? rolledOff = null, bool? deleted = null, DateTime? deletedDate = null, DateTime? rolledOffDate = null, DateTime? createdDate = null, DateTime? updatedDate = null, string? reservationCode = null, DateTime? invitationDate = null, string? customField1 = null, string? customField2 = null, string? customField3 = null, string? claimID = null, DateTime? dateOfBirth = null, int? gender = null, DateTime? claimDateReceived = null, string? preDisabilityOccupation = null, DateTime? dateOfDisability = null, int? claimStatus = null, string? iCD9Code = null, decimal? currentNetBenefit = null, decimal? reserveAmount = null, string? carrierName = null, string? employerGroupName = null, string? claimSupervisor = null, int? claimAnalystRole = null, DateTime? claimantDateOfHire = null, DateTime? benefitBeginDate = null, int? benefitDuration = null, DateTime? maxBenefitDate = null, DateTime? changeOfDisabilityDate = null, int? definitionOfDisabilityCode = null, DateTime? mentalAndNervousnessLimit = null, decimal? basicMonthlyEarnings = null, decimal? basicMonthlyEarningsPercentage = null, decimal? grossMonthlyBenefit = null, decimal? sSOffset = null, decimal? wCOffset = null, decimal? partialOffset = null, decimal? otherOffset = null, string? workerState = null, DateTime? claimClosedDate = null, DateTime? actualLiabilityEndDate = null, DateTime? portalCloseDate = null, int? closureReasonId = null, DateTime? claimReOpenDate = null, int? claimReOpenReason = null, string? rollOffReason = null, int? cloneForClaimantId = null, bool? termsAndConditionsAccepted = null, DateTime? termsAndConditionsAcceptedDate = null, int? motivationalAssessmentLimit = null, DateTime? phaseStartedDate = null, bool? caseWorkerHasViewed = null, string? policyNumber = null, int? carrierLocationId = null, DateTime? engagementAssessmentCompleteDate = null, DateTime? abilityProfileCompleteDate = null, DateTime? careerAssessmentCompleteDate = null, DateTime? resumeProfileCompleteDate = null, int? lastUpdatedBy = null, string? iCD9CodeSecondary = null, int? primaryIcd9CodeId = null, int? secondaryIcd9CodeId = null, int? insuranceAgencyEmployerId = null, int? salutationId = null, DateTime? firstViewDate = null, bool? caseworkerDidSecondReview = null, DateTime? secondReviewDate = null, int? jobSearchTypeId = null, int? benefitSpecialistCaseworkerId = null, int? vocationalSpecialistCaseworkerId = null, int? createdByLoginAccountId = null, int? referringCaseworkerId = null, bool? isDemoClaimant = null, int? insuranceAgencyPolicyHolderId = null, string? alternatePhone = null, int? insuranceAgencyEmployerGroupId = null, bool? permanentlyDisabled = null, int? claimantEngagementAssessmentId = null, string? predisabilityOnetCode = null, DateTime? lastContactDate = null, DateTime? dateFirstAssignedToJobCoach = null, int? lifeWaiverDocumentType = null, bool? oMTDenied = null, string? carrierClaimStatus = null, string? lifeWaiverPredisabilityOccupation = null, string? lifeWaiverPredisabilityOnetCode = null, bool? isLifeWaiverServiceModel = null, int? disabilityTypeId = null, DateTime? waiveToDate = null, bool? reinsured = null, int? planCodeId = null, int? legalEntityId = null, int? premiumModeId = null, string? sSN = null, string? last4SSN = null, int? insuranceAgencyGroupId = null, int? incidentNumberId = null, string? preDisabilityDOTCode = null, string? productCode = null, int? primaryIcd10CodeId = null, int? secondaryIcd10CodeId = null, int? carrierClaimNumberId = null, bool? initialImport = null, bool? isExcluded = null, int? insuranceAgencyProductId = null, int? insuranceAgencyCompanyId = null, bool? higherLevelReview = null, decimal? predisabilityEarnings = null, DateTime? tEEUpdatedDate = null, string? predisabilityNocCode = null, string? onetVersion = null)
    {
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
			ClaimID = claimID;
			DateOfBirth = dateOfBirth;
			Gender = gender;
			ClaimDateReceived = claimDateReceived;
			PreDisabilityOccupation = preDisabilityOccupation;
			DateOfDisability = dateOfDisability;
			ClaimStatus = claimStatus;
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
			PredisabilityNocCode = predisabilityNocCode;
			OnetVersion = onetVersion;
    }

    /// <inheritdoc />
    public DynamicParameters GetParameters()
    {
      var parameters = new DynamicParameters();

      parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, size: 4);
			parameters.Add("JobSeekerAccountId", JobSeekerAccountId, DbType.Int32, size: 4);
			parameters.Add("InsuranceId", InsuranceId, DbType.Int32, size: 4);
			parameters.Add("Phase", Phase, DbType.Int32, size: 4);
			parameters.Add("DateAssigned", DateAssigned, DbType.DateTime, size: 8);
			parameters.Add("RolledOff", RolledOff, DbType.Boolean, size: 1);
			parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);
			parameters.Add("DeletedDate", DeletedDate, DbType.DateTime, size: 8);
			parameters.Add("RolledOffDate", RolledOffDate, DbType.DateTime, size: 8);
			parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, size: 8);
			parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, size: 8);
			parameters.Add("ReservationCode", ReservationCode, DbType.String, size: 20);
			parameters.Add("InvitationDate", InvitationDate, DbType.DateTime, size: 8);
			parameters.Add("CustomField1", CustomField1, DbType.String, size: 2048);
			parameters.Add("CustomField2", CustomField2, DbType.String, size: 510);
			parameters.Add("CustomField3", CustomField3, DbType.String, size: 510);
			parameters.Add("ClaimID", ClaimID, DbType.String, size: 32);
			parameters.Add("DateOfBirth", DateOfBirth, DbType.DateTime, size: 8);
			parameters.Add("Gender", Gender, DbType.Int32, size: 4);
			parameters.Add("ClaimDateReceived", ClaimDateReceived, DbType.DateTime, size: 8);
			parameters.Add("PreDisabilityOccupation", PreDisabilityOccupation, DbType.String, size: 300);
			parameters.Add("DateOfDisability", DateOfDisability, DbType.DateTime, size: 8);
			parameters.Add("ClaimStatus", ClaimStatus, DbType.Int32, size: 4);
			parameters.Add("ICD9Code", ICD9Code, DbType.String, size: 12);
			parameters.Add("CurrentNetBenefit", CurrentNetBenefit, DbType.Currency, size: 8);
			parameters.Add("ReserveAmount", ReserveAmount, DbType.Currency, size: 8);
			parameters.Add("CarrierName", CarrierName, DbType.String, size: 100);
			parameters.Add("EmployerGroupName", EmployerGroupName, DbType.String, size: 100);
			parameters.Add("ClaimSupervisor", ClaimSupervisor, DbType.String, size: 100);
			parameters.Add("ClaimAnalystRole", ClaimAnalystRole, DbType.Int32, size: 4);
			parameters.Add("ClaimantDateOfHire", ClaimantDateOfHire, DbType.DateTime, size: 8);
			parameters.Add("BenefitBeginDate", BenefitBeginDate, DbType.DateTime, size: 8);
			parameters.Add("BenefitDuration", BenefitDuration, DbType.Int32, size: 4);
			parameters.Add("MaxBenefitDate", MaxBenefitDate, DbType.DateTime, size: 8);
			parameters.Add("ChangeOfDisabilityDate", ChangeOfDisabilityDate, DbType.DateTime, size: 8);
			parameters.Add("DefinitionOfDisabilityCode", DefinitionOfDisabilityCode, DbType.Int32, size: 4);
			parameters.Add("MentalAndNervousnessLimit", MentalAndNervousnessLimit, DbType.DateTime, size: 8);
			parameters.Add("BasicMonthlyEarnings", BasicMonthlyEarnings, DbType.Currency, size: 8);
			parameters.Add("BasicMonthlyEarningsPercentage", BasicMonthlyEarningsPercentage, DbType.Currency, size: 8);
			parameters.Add("GrossMonthlyBenefit", GrossMonthlyBenefit, DbType.Currency, size: 8);
			parameters.Add("SSOffset", SSOffset, DbType.Currency, size: 8);
			parameters.Add("WCOffset", WCOffset, DbType.Currency, size: 8);
			parameters.Add("PartialOffset", PartialOffset, DbType.Currency, size: 8);
			parameters.Add("OtherOffset", OtherOffset, DbType.Currency, size: 8);
			parameters.Add("WorkerState", WorkerState, DbType.String, size: 100);
			parameters.Add("ClaimClosedDate", ClaimClosedDate, DbType.DateTime, size: 8);
			parameters.Add("ActualLiabilityEndDate", ActualLiabilityEndDate, DbType.DateTime, size: 8);
			parameters.Add("PortalCloseDate", PortalCloseDate, DbType.DateTime, size: 8);
			parameters.Add("ClosureReasonId", ClosureReasonId, DbType.Int32, size: 4);
			parameters.Add("ClaimReOpenDate", ClaimReOpenDate, DbType.DateTime, size: 8);
			parameters.Add("ClaimReOpenReason", ClaimReOpenReason, DbType.Int32, size: 4);
			parameters.Add("RollOffReason", RollOffReason, DbType.String, size: 300);
			parameters.Add("CloneForClaimantId", CloneForClaimantId, DbType.Int32, size: 4);
			parameters.Add("TermsAndConditionsAccepted", TermsAndConditionsAccepted, DbType.Boolean, size: 1);
			parameters.Add("TermsAndConditionsAcceptedDate", TermsAndConditionsAcceptedDate, DbType.DateTime, size: 8);
			parameters.Add("MotivationalAssessmentLimit", MotivationalAssessmentLimit, DbType.Int32, size: 4);
			parameters.Add("PhaseStartedDate", PhaseStartedDate, DbType.DateTime, size: 8);
			parameters.Add("CaseWorkerHasViewed", CaseWorkerHasViewed, DbType.Boolean, size: 1);
			parameters.Add("PolicyNumber", PolicyNumber, DbType.String, size: 50);
			parameters.Add("CarrierLocationId", CarrierLocationId, DbType.Int32, size: 4);
			parameters.Add("EngagementAssessmentCompleteDate", EngagementAssessmentCompleteDate, DbType.DateTime, size: 8);
			parameters.Add("AbilityProfileCompleteDate", AbilityProfileCompleteDate, DbType.DateTime, size: 8);
			parameters.Add("CareerAssessmentCompleteDate", CareerAssessmentCompleteDate, DbType.DateTime, size: 8);
			parameters.Add("ResumeProfileCompleteDate", ResumeProfileCompleteDate, DbType.DateTime, size: 8);
			parameters.Add("LastUpdatedBy", LastUpdatedBy, DbType.Int32, size: 4);
			parameters.Add("ICD9CodeSecondary", ICD9CodeSecondary, DbType.String, size: 12);
			parameters.Add("PrimaryIcd9CodeId", PrimaryIcd9CodeId, DbType.Int32, size: 4);
			parameters.Add("SecondaryIcd9CodeId", SecondaryIcd9CodeId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
			parameters.Add("SalutationId", SalutationId, DbType.Int32, size: 4);
			parameters.Add("FirstViewDate", FirstViewDate, DbType.DateTime, size: 8);
			parameters.Add("CaseworkerDidSecondReview", CaseworkerDidSecondReview, DbType.Boolean, size: 1);
			parameters.Add("SecondReviewDate", SecondReviewDate, DbType.DateTime, size: 8);
			parameters.Add("JobSearchTypeId", JobSearchTypeId, DbType.Int32, size: 4);
			parameters.Add("BenefitSpecialistCaseworkerId", BenefitSpecialistCaseworkerId, DbType.Int32, size: 4);
			parameters.Add("VocationalSpecialistCaseworkerId", VocationalSpecialistCaseworkerId, DbType.Int32, size: 4);
			parameters.Add("CreatedByLoginAccountId", CreatedByLoginAccountId, DbType.Int32, size: 4);
			parameters.Add("ReferringCaseworkerId", ReferringCaseworkerId, DbType.Int32, size: 4);
			parameters.Add("IsDemoClaimant", IsDemoClaimant, DbType.Boolean, size: 1);
			parameters.Add("InsuranceAgencyPolicyHolderId", InsuranceAgencyPolicyHolderId, DbType.Int32, size: 4);
			parameters.Add("AlternatePhone", AlternatePhone, DbType.String, size: 50);
			parameters.Add("InsuranceAgencyEmployerGroupId", InsuranceAgencyEmployerGroupId, DbType.Int32, size: 4);
			parameters.Add("PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, size: 1);
			parameters.Add("ClaimantEngagementAssessmentId", ClaimantEngagementAssessmentId, DbType.Int32, size: 4);
			parameters.Add("PredisabilityOnetCode", PredisabilityOnetCode, DbType.String, size: 20);
			parameters.Add("LastContactDate", LastContactDate, DbType.DateTime, size: 8);
			parameters.Add("DateFirstAssignedToJobCoach", DateFirstAssignedToJobCoach, DbType.DateTime, size: 8);
			parameters.Add("LifeWaiverDocumentType", LifeWaiverDocumentType, DbType.Int32, size: 4);
			parameters.Add("OMTDenied", OMTDenied, DbType.Boolean, size: 1);
			parameters.Add("CarrierClaimStatus", CarrierClaimStatus, DbType.String, size: 2000);
			parameters.Add("LifeWaiverPredisabilityOccupation", LifeWaiverPredisabilityOccupation, DbType.String, size: 300);
			parameters.Add("LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode, DbType.String, size: 20);
			parameters.Add("IsLifeWaiverServiceModel", IsLifeWaiverServiceModel, DbType.Boolean, size: 1);
			parameters.Add("DisabilityTypeId", DisabilityTypeId, DbType.Int32, size: 4);
			parameters.Add("WaiveToDate", WaiveToDate, DbType.DateTime, size: 8);
			parameters.Add("Reinsured", Reinsured, DbType.Boolean, size: 1);
			parameters.Add("PlanCodeId", PlanCodeId, DbType.Int32, size: 4);
			parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
			parameters.Add("PremiumModeId", PremiumModeId, DbType.Int32, size: 4);
			parameters.Add("SSN", SSN, DbType.String, size: 100);
			parameters.Add("Last4SSN", Last4SSN, DbType.String, size: 60);
			parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, size: 4);
			parameters.Add("IncidentNumberId", IncidentNumberId, DbType.Int32, size: 4);
			parameters.Add("PreDisabilityDOTCode", PreDisabilityDOTCode, DbType.String, size: 100);
			parameters.Add("ProductCode", ProductCode, DbType.String, size: 40);
			parameters.Add("PrimaryIcd10CodeId", PrimaryIcd10CodeId, DbType.Int32, size: 4);
			parameters.Add("SecondaryIcd10CodeId", SecondaryIcd10CodeId, DbType.Int32, size: 4);
			parameters.Add("CarrierClaimNumberId", CarrierClaimNumberId, DbType.Int32, size: 4);
			parameters.Add("InitialImport", InitialImport, DbType.Boolean, size: 1);
			parameters.Add("IsExcluded", IsExcluded, DbType.Boolean, size: 1);
			parameters.Add("InsuranceAgencyProductId", InsuranceAgencyProductId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, DbType.Int32, size: 4);
			parameters.Add("HigherLevelReview", HigherLevelReview, DbType.Boolean, size: 1);
			parameters.Add("PredisabilityEarnings", PredisabilityEarnings, DbType.Currency, size: 8);
			parameters.Add("TEEUpdatedDate", TEEUpdatedDate, DbType.DateTime, size: 8);
			parameters.Add("PredisabilityNocCode", PredisabilityNocCode, DbType.String, size: 20);
			parameters.Add("OnetVersion", OnetVersion, DbType.String, size: 20);

      return parameters;
    }

    /// <inheritdoc />
    public CommandType GetCommandType() => CommandType.StoredProcedure;

    /// <inheritdoc />
    public string GetSqlStatement() => "[dbo].[Insert_Claimant]";

    /// <inheritdoc cref="IDatabaseCommand.HasOutParameters()"/>
    public bool HasOutParameters() => true;

    /// <inheritdoc cref="IDatabaseCommand.SetOutParameters(DynamicParameters)"/>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the value for the [CaseWorkerId] parameter.
    /// </summary>
    public int? CaseWorkerId { get; }

    /// <summary>
    /// Gets the value for the [JobSeekerAccountId] parameter.
    /// </summary>
    public int? JobSeekerAccountId { get; }

    /// <summary>
    /// Gets the value for the [InsuranceId] parameter.
    /// </summary>
    public int? InsuranceId { get; }

    /// <summary>
    /// Gets the value for the [Phase] parameter.
    /// </summary>
    public int? Phase { get; }

    /// <summary>
    /// Gets the value for the [DateAssigned] parameter.
    /// </summary>
    public DateTime? DateAssigned { get; }

    /// <summary>
    /// Gets the value for the [RolledOff] parameter.
    /// </summary>
    public bool? RolledOff { get; }

    /// <summary>
    /// Gets the value for the [Deleted] parameter.
    /// </summary>
    public bool? Deleted { get; }

    /// <summary>
    /// Gets the value for the [DeletedDate] parameter.
    /// </summary>
    public DateTime? DeletedDate { get; }

    /// <summary>
    /// Gets the value for the [RolledOffDate] parameter.
    /// </summary>
    public DateTime? RolledOffDate { get; }

    /// <summary>
    /// Gets the value for the [CreatedDate] parameter.
    /// </summary>
    public DateTime? CreatedDate { get; }

    /// <summary>
    /// Gets the value for the [UpdatedDate] parameter.
    /// </summary>
    public DateTime? UpdatedDate { get; }

    /// <summary>
    /// Gets the value for the [ReservationCode] parameter.
    /// </summary>
    public string? ReservationCode { get; }

    /// <summary>
    /// Gets the value for the [InvitationDate] parameter.
    /// </summary>
    public DateTime? InvitationDate { get; }

    /// <summary>
    /// Gets the value for the [CustomField1] parameter.
    /// </summary>
    public string? CustomField1 { get; }

    /// <summary>
    /// Gets the value for the [CustomField2] parameter.
    /// </summary>
    public string? CustomField2 { get; }

    /// <summary>
    /// Gets the value for the [CustomField3] parameter.
    /// </summary>
    public string? CustomField3 { get; }

    /// <summary>
    /// Gets the value for the [ClaimID] parameter.
    /// </summary>
    public string? ClaimID { get; }

    /// <summary>
    /// Gets the value for the [DateOfBirth] parameter.
    /// </summary>
    public DateTime? DateOfBirth { get; }

    /// <summary>
    /// Gets the value for the [Gender] parameter.
    /// </summary>
    public int? Gender { get; }

    /// <summary>
    /// Gets the value for the [ClaimDateReceived] parameter.
    /// </summary>
    public DateTime? ClaimDateReceived { get; }

    /// <summary>
    /// Gets the value for the [PreDisabilityOccupation] parameter.
    /// </summary>
    public string? PreDisabilityOccupation { get; }

    /// <summary>
    /// Gets the value for the [DateOfDisability] parameter.
    /// </summary>
    public DateTime? DateOfDisability { get; }

    /// <summary>
    /// Gets the value for the [ClaimStatus] parameter.
    /// </summary>
    public int? ClaimStatus { get; }

    /// <summary>
    /// Gets the value for the [ICD9Code] parameter.
    /// </summary>
    public string? ICD9Code { get; }

    /// <summary>
    /// Gets the value for the [CurrentNetBenefit] parameter.
    /// </summary>
    public decimal? CurrentNetBenefit { get; }

    /// <summary>
    /// Gets the value for the [ReserveAmount] parameter.
    /// </summary>
    public decimal? ReserveAmount { get; }

    /// <summary>
    /// Gets the value for the [CarrierName] parameter.
    /// </summary>
    public string? CarrierName { get; }

    /// <summary>
    /// Gets the value for the [EmployerGroupName] parameter.
    /// </summary>
    public string? EmployerGroupName { get; }

    /// <summary>
    /// Gets the value for the [ClaimSupervisor] parameter.
    /// </summary>
    public string? ClaimSupervisor { get; }

    /// <summary>
    /// Gets the value for the [ClaimAnalystRole] parameter.
    /// </summary>
    public int? ClaimAnalystRole { get; }

    /// <summary>
    /// Gets the value for the [ClaimantDateOfHire] parameter.
    /// </summary>
    public DateTime? ClaimantDateOfHire { get; }

    /// <summary>
    /// Gets the value for the [BenefitBeginDate] parameter.
    /// </summary>
    public DateTime? BenefitBeginDate { get; }

    /// <summary>
    /// Gets the value for the [BenefitDuration] parameter.
    /// </summary>
    public int? BenefitDuration { get; }

    /// <summary>
    /// Gets the value for the [MaxBenefitDate] parameter.
    /// </summary>
    public DateTime? MaxBenefitDate { get; }

    /// <summary>
    /// Gets the value for the [ChangeOfDisabilityDate] parameter.
    /// </summary>
    public DateTime? ChangeOfDisabilityDate { get; }

    /// <summary>
    /// Gets the value for the [DefinitionOfDisabilityCode] parameter.
    /// </summary>
    public int? DefinitionOfDisabilityCode { get; }

    /// <summary>
    /// Gets the value for the [MentalAndNervousnessLimit] parameter.
    /// </summary>
    public DateTime? MentalAndNervousnessLimit { get; }

    /// <summary>
    /// Gets the value for the [BasicMonthlyEarnings] parameter.
    /// </summary>
    public decimal? BasicMonthlyEarnings { get; }

    /// <summary>
    /// Gets the value for the [BasicMonthlyEarningsPercentage] parameter.
    /// </summary>
    public decimal? BasicMonthlyEarningsPercentage { get; }

    /// <summary>
    /// Gets the value for the [GrossMonthlyBenefit] parameter.
    /// </summary>
    public decimal? GrossMonthlyBenefit { get; }

    /// <summary>
    /// Gets the value for the [SSOffset] parameter.
    /// </summary>
    public decimal? SSOffset { get; }

    /// <summary>
    /// Gets the value for the [WCOffset] parameter.
    /// </summary>
    public decimal? WCOffset { get; }

    /// <summary>
    /// Gets the value for the [PartialOffset] parameter.
    /// </summary>
    public decimal? PartialOffset { get; }

    /// <summary>
    /// Gets the value for the [OtherOffset] parameter.
    /// </summary>
    public decimal? OtherOffset { get; }

    /// <summary>
    /// Gets the value for the [WorkerState] parameter.
    /// </summary>
    public string? WorkerState { get; }

    /// <summary>
    /// Gets the value for the [ClaimClosedDate] parameter.
    /// </summary>
    public DateTime? ClaimClosedDate { get; }

    /// <summary>
    /// Gets the value for the [ActualLiabilityEndDate] parameter.
    /// </summary>
    public DateTime? ActualLiabilityEndDate { get; }

    /// <summary>
    /// Gets the value for the [PortalCloseDate] parameter.
    /// </summary>
    public DateTime? PortalCloseDate { get; }

    /// <summary>
    /// Gets the value for the [ClosureReasonId] parameter.
    /// </summary>
    public int? ClosureReasonId { get; }

    /// <summary>
    /// Gets the value for the [ClaimReOpenDate] parameter.
    /// </summary>
    public DateTime? ClaimReOpenDate { get; }

    /// <summary>
    /// Gets the value for the [ClaimReOpenReason] parameter.
    /// </summary>
    public int? ClaimReOpenReason { get; }

    /// <summary>
    /// Gets the value for the [RollOffReason] parameter.
    /// </summary>
    public string? RollOffReason { get; }

    /// <summary>
    /// Gets the value for the [CloneForClaimantId] parameter.
    /// </summary>
    public int? CloneForClaimantId { get; }

    /// <summary>
    /// Gets the value for the [TermsAndConditionsAccepted] parameter.
    /// </summary>
    public bool? TermsAndConditionsAccepted { get; }

    /// <summary>
    /// Gets the value for the [TermsAndConditionsAcceptedDate] parameter.
    /// </summary>
    public DateTime? TermsAndConditionsAcceptedDate { get; }

    /// <summary>
    /// Gets the value for the [MotivationalAssessmentLimit] parameter.
    /// </summary>
    public int? MotivationalAssessmentLimit { get; }

    /// <summary>
    /// Gets the value for the [PhaseStartedDate] parameter.
    /// </summary>
    public DateTime? PhaseStartedDate { get; }

    /// <summary>
    /// Gets the value for the [CaseWorkerHasViewed] parameter.
    /// </summary>
    public bool? CaseWorkerHasViewed { get; }

    /// <summary>
    /// Gets the value for the [PolicyNumber] parameter.
    /// </summary>
    public string? PolicyNumber { get; }

    /// <summary>
    /// Gets the value for the [CarrierLocationId] parameter.
    /// </summary>
    public int? CarrierLocationId { get; }

    /// <summary>
    /// Gets the value for the [EngagementAssessmentCompleteDate] parameter.
    /// </summary>
    public DateTime? EngagementAssessmentCompleteDate { get; }

    /// <summary>
    /// Gets the value for the [AbilityProfileCompleteDate] parameter.
    /// </summary>
    public DateTime? AbilityProfileCompleteDate { get; }

    /// <summary>
    /// Gets the value for the [CareerAssessmentCompleteDate] parameter.
    /// </summary>
    public DateTime? CareerAssessmentCompleteDate { get; }

    /// <summary>
    /// Gets the value for the [ResumeProfileCompleteDate] parameter.
    /// </summary>
    public DateTime? ResumeProfileCompleteDate { get; }

    /// <summary>
    /// Gets the value for the [LastUpdatedBy] parameter.
    /// </summary>
    public int? LastUpdatedBy { get; }

    /// <summary>
    /// Gets the value for the [ICD9CodeSecondary] parameter.
    /// </summary>
    public string? ICD9CodeSecondary { get; }

    /// <summary>
    /// Gets the value for the [PrimaryIcd9CodeId] parameter.
    /// </summary>
    public int? PrimaryIcd9CodeId { get; }

    /// <summary>
    /// Gets the value for the [SecondaryIcd9CodeId] parameter.
    /// </summary>
    public int? SecondaryIcd9CodeId { get; }

    /// <summary>
    /// Gets the value for the [InsuranceAgencyEmployerId] parameter.
    /// </summary>
    public int? InsuranceAgencyEmployerId { get; }

    /// <summary>
    /// Gets the value for the [SalutationId] parameter.
    /// </summary>
    public int? SalutationId { get; }

    /// <summary>
    /// Gets the value for the [FirstViewDate] parameter.
    /// </summary>
    public DateTime? FirstViewDate { get; }

    /// <summary>
    /// Gets the value for the [CaseworkerDidSecondReview] parameter.
    /// </summary>
    public bool? CaseworkerDidSecondReview { get; }

    /// <summary>
    /// Gets the value for the [SecondReviewDate] parameter.
    /// </summary>
    public DateTime? SecondReviewDate { get; }

    /// <summary>
    /// Gets the value for the [JobSearchTypeId] parameter.
    /// </summary>
    public int? JobSearchTypeId { get; }

    /// <summary>
    /// Gets the value for the [BenefitSpecialistCaseworkerId] parameter.
    /// </summary>
    public int? BenefitSpecialistCaseworkerId { get; }

    /// <summary>
    /// Gets the value for the [VocationalSpecialistCaseworkerId] parameter.
    /// </summary>
    public int? VocationalSpecialistCaseworkerId { get; }

    /// <summary>
    /// Gets the value for the [CreatedByLoginAccountId] parameter.
    /// </summary>
    public int? CreatedByLoginAccountId { get; }

    /// <summary>
    /// Gets the value for the [ReferringCaseworkerId] parameter.
    /// </summary>
    public int? ReferringCaseworkerId { get; }

    /// <summary>
    /// Gets the value for the [IsDemoClaimant] parameter.
    /// </summary>
    public bool? IsDemoClaimant { get; }

    /// <summary>
    /// Gets the value for the [InsuranceAgencyPolicyHolderId] parameter.
    /// </summary>
    public int? InsuranceAgencyPolicyHolderId { get; }

    /// <summary>
    /// Gets the value for the [AlternatePhone] parameter.
    /// </summary>
    public string? AlternatePhone { get; }

    /// <summary>
    /// Gets the value for the [InsuranceAgencyEmployerGroupId] parameter.
    /// </summary>
    public int? InsuranceAgencyEmployerGroupId { get; }

    /// <summary>
    /// Gets the value for the [PermanentlyDisabled] parameter.
    /// </summary>
    public bool? PermanentlyDisabled { get; }

    /// <summary>
    /// Gets the value for the [ClaimantEngagementAssessmentId] parameter.
    /// </summary>
    public int? ClaimantEngagementAssessmentId { get; }

    /// <summary>
    /// Gets the value for the [PredisabilityOnetCode] parameter.
    /// </summary>
    public string? PredisabilityOnetCode { get; }

    /// <summary>
    /// Gets the value for the [LastContactDate] parameter.
    /// </summary>
    public DateTime? LastContactDate { get; }

    /// <summary>
    /// Gets the value for the [DateFirstAssignedToJobCoach] parameter.
    /// </summary>
    public DateTime? DateFirstAssignedToJobCoach { get; }

    /// <summary>
    /// Gets the value for the [LifeWaiverDocumentType] parameter.
    /// </summary>
    public int? LifeWaiverDocumentType { get; }

    /// <summary>
    /// Gets the value for the [OMTDenied] parameter.
    /// </summary>
    public bool? OMTDenied { get; }

    /// <summary>
    /// Gets the value for the [CarrierClaimStatus] parameter.
    /// </summary>
    public string? CarrierClaimStatus { get; }

    /// <summary>
    /// Gets the value for the [LifeWaiverPredisabilityOccupation] parameter.
    /// </summary>
    public string? LifeWaiverPredisabilityOccupation { get; }

    /// <summary>
    /// Gets the value for the [LifeWaiverPredisabilityOnetCode] parameter.
    /// </summary>
    public string? LifeWaiverPredisabilityOnetCode { get; }

    /// <summary>
    /// Gets the value for the [IsLifeWaiverServiceModel] parameter.
    /// </summary>
    public bool? IsLifeWaiverServiceModel { get; }

    /// <summary>
    /// Gets the value for the [DisabilityTypeId] parameter.
    /// </summary>
    public int? DisabilityTypeId { get; }

    /// <summary>
    /// Gets the value for the [WaiveToDate] parameter.
    /// </summary>
    public DateTime? WaiveToDate { get; }

    /// <summary>
    /// Gets the value for the [Reinsured] parameter.
    /// </summary>
    public bool? Reinsured { get; }

    /// <summary>
    /// Gets the value for the [PlanCodeId] parameter.
    /// </summary>
    public int? PlanCodeId { get; }

    /// <summary>
    /// Gets the value for the [LegalEntityId] parameter.
    /// </summary>
    public int? LegalEntityId { get; }

    /// <summary>
    /// Gets the value for the [PremiumModeId] parameter.
    /// </summary>
    public int? PremiumModeId { get; }

    /// <summary>
    /// Gets the value for the [SSN] parameter.
    /// </summary>
    public string? SSN { get; }

    /// <summary>
    /// Gets the value for the [Last4SSN] parameter.
    /// </summary>
    public string? Last4SSN { get; }

    /// <summary>
    /// Gets the value for the [InsuranceAgencyGroupId] parameter.
    /// </summary>
    public int? InsuranceAgencyGroupId { get; }

    /// <summary>
    /// Gets the value for the [IncidentNumberId] parameter.
    /// </summary>
    public int? IncidentNumberId { get; }

    /// <summary>
    /// Gets the value for the [PreDisabilityDOTCode] parameter.
    /// </summary>
    public string? PreDisabilityDOTCode { get; }

    /// <summary>
    /// Gets the value for the [ProductCode] parameter.
    /// </summary>
    public string? ProductCode { get; }

    /// <summary>
    /// Gets the value for the [PrimaryIcd10CodeId] parameter.
    /// </summary>
    public int? PrimaryIcd10CodeId { get; }

    /// <summary>
    /// Gets the value for the [SecondaryIcd10CodeId] parameter.
    /// </summary>
    public int? SecondaryIcd10CodeId { get; }

    /// <summary>
    /// Gets the value for the [CarrierClaimNumberId] parameter.
    /// </summary>
    public int? CarrierClaimNumberId { get; }

    /// <summary>
    /// Gets the value for the [InitialImport] parameter.
    /// </summary>
    public bool? InitialImport { get; }

    /// <summary>
    /// Gets the value for the [IsExcluded] parameter.
    /// </summary>
    public bool? IsExcluded { get; }

    /// <summary>
    /// Gets the value for the [InsuranceAgencyProductId] parameter.
    /// </summary>
    public int? InsuranceAgencyProductId { get; }

    /// <summary>
    /// Gets the value for the [InsuranceAgencyCompanyId] parameter.
    /// </summary>
    public int? InsuranceAgencyCompanyId { get; }

    /// <summary>
    /// Gets the value for the [HigherLevelReview] parameter.
    /// </summary>
    public bool? HigherLevelReview { get; }

    /// <summary>
    /// Gets the value for the [PredisabilityEarnings] parameter.
    /// </summary>
    public decimal? PredisabilityEarnings { get; }

    /// <summary>
    /// Gets the value for the [TEEUpdatedDate] parameter.
    /// </summary>
    public DateTime? TEEUpdatedDate { get; }

    /// <summary>
    /// Gets the value for the [PredisabilityNocCode] parameter.
    /// </summary>
    public string? PredisabilityNocCode { get; }

    /// <summary>
    /// Gets the value for the [OnetVersion] parameter.
    /// </summary>
    public string? OnetVersion { get; }

    /// <inheritdoc cref="System.Object.ToString()"/>
    public override string ToString()
    {
      return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()}, @InsuranceId = {InsuranceId.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @DateAssigned = {DateAssigned.FormatForSql()}, @RolledOff = {RolledOff.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @DeletedDate = {DeletedDate.FormatForSql()}, @RolledOffDate = {RolledOffDate.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @ReservationCode = {ReservationCode.FormatForSql()}, @InvitationDate = {InvitationDate.FormatForSql()}, @CustomField1 = {CustomField1.FormatForSql()}, @CustomField2 = {CustomField2.FormatForSql()}, @CustomField3 = {CustomField3.FormatForSql()}, @ClaimID = {ClaimID.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @ClaimDateReceived = {ClaimDateReceived.FormatForSql()}, @PreDisabilityOccupation = {PreDisabilityOccupation.FormatForSql()}, @DateOfDisability = {DateOfDisability.FormatForSql()}, @ClaimStatus = {ClaimStatus.FormatForSql()}, @ICD9Code = {ICD9Code.FormatForSql()}, @CurrentNetBenefit = {CurrentNetBenefit.FormatForSql()}, @ReserveAmount = {ReserveAmount.FormatForSql()}, @CarrierName = {CarrierName.FormatForSql()}, @EmployerGroupName = {EmployerGroupName.FormatForSql()}, @ClaimSupervisor = {ClaimSupervisor.FormatForSql()}, @ClaimAnalystRole = {ClaimAnalystRole.FormatForSql()}, @ClaimantDateOfHire = {ClaimantDateOfHire.FormatForSql()}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql()}, @BenefitDuration = {BenefitDuration.FormatForSql()}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql()}, @ChangeOfDisabilityDate = {ChangeOfDisabilityDate.FormatForSql()}, @DefinitionOfDisabilityCode = {DefinitionOfDisabilityCode.FormatForSql()}, @MentalAndNervousnessLimit = {MentalAndNervousnessLimit.FormatForSql()}, @BasicMonthlyEarnings = {BasicMonthlyEarnings.FormatForSql()}, @BasicMonthlyEarningsPercentage = {BasicMonthlyEarningsPercentage.FormatForSql()}, @GrossMonthlyBenefit = {GrossMonthlyBenefit.FormatForSql()}, @SSOffset = {SSOffset.FormatForSql()}, @WCOffset = {WCOffset.FormatForSql()}, @PartialOffset = {PartialOffset.FormatForSql()}, @OtherOffset = {OtherOffset.FormatForSql()}, @WorkerState = {WorkerState.FormatForSql()}, @ClaimClosedDate = {ClaimClosedDate.FormatForSql()}, @ActualLiabilityEndDate = {ActualLiabilityEndDate.FormatForSql()}, @PortalCloseDate = {PortalCloseDate.FormatForSql()}, @ClosureReasonId = {ClosureReasonId.FormatForSql()}, @ClaimReOpenDate = {ClaimReOpenDate.FormatForSql()}, @ClaimReOpenReason = {ClaimReOpenReason.FormatForSql()}, @RollOffReason = {RollOffReason.FormatForSql()}, @CloneForClaimantId = {CloneForClaimantId.FormatForSql()}, @TermsAndConditionsAccepted = {TermsAndConditionsAccepted.FormatForSql()}, @TermsAndConditionsAcceptedDate = {TermsAndConditionsAcceptedDate.FormatForSql()}, @MotivationalAssessmentLimit = {MotivationalAssessmentLimit.FormatForSql()}, @PhaseStartedDate = {PhaseStartedDate.FormatForSql()}, @CaseWorkerHasViewed = {CaseWorkerHasViewed.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @CarrierLocationId = {CarrierLocationId.FormatForSql()}, @EngagementAssessmentCompleteDate = {EngagementAssessmentCompleteDate.FormatForSql()}, @AbilityProfileCompleteDate = {AbilityProfileCompleteDate.FormatForSql()}, @CareerAssessmentCompleteDate = {CareerAssessmentCompleteDate.FormatForSql()}, @ResumeProfileCompleteDate = {ResumeProfileCompleteDate.FormatForSql()}, @LastUpdatedBy = {LastUpdatedBy.FormatForSql()}, @ICD9CodeSecondary = {ICD9CodeSecondary.FormatForSql()}, @PrimaryIcd9CodeId = {PrimaryIcd9CodeId.FormatForSql()}, @SecondaryIcd9CodeId = {SecondaryIcd9CodeId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @SalutationId = {SalutationId.FormatForSql()}, @FirstViewDate = {FirstViewDate.FormatForSql()}, @CaseworkerDidSecondReview = {CaseworkerDidSecondReview.FormatForSql()}, @SecondReviewDate = {SecondReviewDate.FormatForSql()}, @JobSearchTypeId = {JobSearchTypeId.FormatForSql()}, @BenefitSpecialistCaseworkerId = {BenefitSpecialistCaseworkerId.FormatForSql()}, @VocationalSpecialistCaseworkerId = {VocationalSpecialistCaseworkerId.FormatForSql()}, @CreatedByLoginAccountId = {CreatedByLoginAccountId.FormatForSql()}, @ReferringCaseworkerId = {ReferringCaseworkerId.FormatForSql()}, @IsDemoClaimant = {IsDemoClaimant.FormatForSql()}, @InsuranceAgencyPolicyHolderId = {InsuranceAgencyPolicyHolderId.FormatForSql()}, @AlternatePhone = {AlternatePhone.FormatForSql()}, @InsuranceAgencyEmployerGroupId = {InsuranceAgencyEmployerGroupId.FormatForSql()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, @ClaimantEngagementAssessmentId = {ClaimantEngagementAssessmentId.FormatForSql()}, @PredisabilityOnetCode = {PredisabilityOnetCode.FormatForSql()}, @LastContactDate = {LastContactDate.FormatForSql()}, @DateFirstAssignedToJobCoach = {DateFirstAssignedToJobCoach.FormatForSql()}, @LifeWaiverDocumentType = {LifeWaiverDocumentType.FormatForSql()}, @OMTDenied = {OMTDenied.FormatForSql()}, @CarrierClaimStatus = {CarrierClaimStatus.FormatForSql()}, @LifeWaiverPredisabilityOccupation = {LifeWaiverPredisabilityOccupation.FormatForSql()}, @LifeWaiverPredisabilityOnetCode = {LifeWaiverPredisabilityOnetCode.FormatForSql()}, @IsLifeWaiverServiceModel = {IsLifeWaiverServiceModel.FormatForSql()}, @DisabilityTypeId = {DisabilityTypeId.FormatForSql()}, @WaiveToDate = {WaiveToDate.FormatForSql()}, @Reinsured = {Reinsured.FormatForSql()}, @PlanCodeId = {PlanCodeId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @PremiumModeId = {PremiumModeId.FormatForSql()}, @SSN = {SSN.FormatForSql()}, @Last4SSN = {Last4SSN.FormatForSql()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @IncidentNumberId = {IncidentNumberId.FormatForSql()}, @PreDisabilityDOTCode = {PreDisabilityDOTCode.FormatForSql()}, @ProductCode = {ProductCode.FormatForSql()}, @PrimaryIcd10CodeId = {PrimaryIcd10CodeId.FormatForSql()}, @SecondaryIcd10CodeId = {SecondaryIcd10CodeId.FormatForSql()}, @CarrierClaimNumberId = {CarrierClaimNumberId.FormatForSql()}, @InitialImport = {InitialImport.FormatForSql()}, @IsExcluded = {IsExcluded.FormatForSql()}, @InsuranceAgencyProductId = {InsuranceAgencyProductId.FormatForSql()}, @InsuranceAgencyCompanyId = {InsuranceAgencyCompanyId.FormatForSql()}, @HigherLevelReview = {HigherLevelReview.FormatForSql()}, @PredisabilityEarnings = {PredisabilityEarnings.FormatForSql()}, @TEEUpdatedDate = {TEEUpdatedDate.FormatForSql()}, @PredisabilityNocCode = {PredisabilityNocCode.FormatForSql()}, @OnetVersion = {OnetVersion.FormatForSql()};";
    }
  }
}
