/*
 * Carries the values for one call to the [Claimant].[Create_Claimant] stored procedure and turns
 * them into Dapper parameters. A caller builds the object once through the constructor, where
 * every argument is optional and defaults to null. The get-only properties then hold those values
 * unchanged. GetParameters copies every property into a new DynamicParameters set as an input
 * parameter with a fixed DbType and size, and GetCommandType and GetSqlStatement say that the
 * returned name is run as a stored procedure. ToString renders the same values as EXEC text in the
 * same order, so the properties, constructor, parameter list and text have to be changed together
 * when a column is added.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;
/// <summary>
/// Implements IDatabaseCommand as a value holder. Nothing in the class opens a connection or runs
/// SQL; it only describes the call through its methods and ToString.
/// </summary>
public class Create_Claimant_Command:IDatabaseCommand
{
	/// <summary>
	/// Every property is nullable and has only a getter, so it is fixed at construction, and a null
	/// means the caller did not supply that value. GetParameters still sends that null rather than
	/// leaving the parameter out.
	/// </summary>
	public int? CaseWorkerId{ get;}
	public int? JobSeekerAccountId{ get;}
	public int? InsuranceId{ get;}
	public int? Phase{ get;}
	/// <summary>
	/// DateTime values are passed on exactly as the caller built them, and nothing here converts
	/// their Kind. Any UTC or local convention has to be settled before construction.
	/// </summary>
	public DateTime? DateAssigned{ get;}
	/// <summary>
	/// Each bool? property has three states: true, false or null. A null is sent to the procedure
	/// as SQL NULL, not as false.
	/// </summary>
	public bool? RolledOff{ get;}
	public bool? Deleted{ get;}
	public DateTime? DeletedDate{ get;}
	public DateTime? RolledOffDate{ get;}
	public DateTime? CreatedDate{ get;}
	public DateTime? UpdatedDate{ get;}
	/// <summary>
	/// Sent as a string parameter declared with size 20. Nothing in this class shortens or checks a
	/// longer value, so how an over-long code is handled depends on the provider and the procedure.
	/// </summary>
	public string? ReservationCode{ get;}
	public DateTime? InvitationDate{ get;}
	/// <summary>
	/// The three custom fields are declared with different sizes in GetParameters: 2048 for this
	/// one and 510 for the other two. A value that fits here does not necessarily fit in
	/// CustomField2 or CustomField3.
	/// </summary>
	public string? CustomField1{ get;}
	public string? CustomField2{ get;}
	public string? CustomField3{ get;}
	/// <summary>
	/// Held and sent as a string of size 32, not as a number, so leading zeros or letters in the
	/// value pass through unchanged.
	/// </summary>
	public string? ClaimID{ get;}
	public DateTime? DateOfBirth{ get;}
	public int? Gender{ get;}
	public DateTime? ClaimDateReceived{ get;}
	public string? PreDisabilityOccupation{ get;}
	public DateTime? DateOfDisability{ get;}
	public int? ClaimStatus{ get;}
	public string? ICD9Code{ get;}
	/// <summary>
	/// Every decimal property is sent as DbType.Currency, which keeps at most four decimal places
	/// and has a range of roughly plus or minus 922 trillion. Digits beyond the fourth decimal
	/// place do not reach the procedure as given.
	/// </summary>
	public decimal? CurrentNetBenefit{ get;}
	public decimal? ReserveAmount{ get;}
	public string? CarrierName{ get;}
	public string? EmployerGroupName{ get;}
	public string? ClaimSupervisor{ get;}
	public int? ClaimAnalystRole{ get;}
	public DateTime? ClaimantDateOfHire{ get;}
	public DateTime? BenefitBeginDate{ get;}
	public int? BenefitDuration{ get;}
	public DateTime? MaxBenefitDate{ get;}
	public DateTime? ChangeOfDisabilityDate{ get;}
	public int? DefinitionOfDisabilityCode{ get;}
	public DateTime? MentalAndNervousnessLimit{ get;}
	public decimal? BasicMonthlyEarnings{ get;}
	/// <summary>
	/// Also sent as Currency. A percentage such as 66.666666 has six decimal places, so the
	/// procedure receives only four of them, and this parameter cannot carry more precision.
	/// </summary>
	public decimal? BasicMonthlyEarningsPercentage{ get;}
	public decimal? GrossMonthlyBenefit{ get;}
	public decimal? SSOffset{ get;}
	public decimal? WCOffset{ get;}
	public decimal? PartialOffset{ get;}
	public decimal? OtherOffset{ get;}
	public string? WorkerState{ get;}
	public DateTime? ClaimClosedDate{ get;}
	public DateTime? ActualLiabilityEndDate{ get;}
	public DateTime? PortalCloseDate{ get;}
	public int? ClosureReasonId{ get;}
	public DateTime? ClaimReOpenDate{ get;}
	public int? ClaimReOpenReason{ get;}
	public string? RollOffReason{ get;}
	public int? CloneForClaimantId{ get;}
	public bool? TermsAndConditionsAccepted{ get;}
	public DateTime? TermsAndConditionsAcceptedDate{ get;}
	public int? MotivationalAssessmentLimit{ get;}
	public DateTime? PhaseStartedDate{ get;}
	public bool? CaseWorkerHasViewed{ get;}
	public string? PolicyNumber{ get;}
	public int? CarrierLocationId{ get;}
	public DateTime? EngagementAssessmentCompleteDate{ get;}
	public DateTime? AbilityProfileCompleteDate{ get;}
	public DateTime? CareerAssessmentCompleteDate{ get;}
	public DateTime? ResumeProfileCompleteDate{ get;}
	public int? LastUpdatedBy{ get;}
	public string? ICD9CodeSecondary{ get;}
	public int? PrimaryIcd9CodeId{ get;}
	public int? SecondaryIcd9CodeId{ get;}
	public int? InsuranceAgencyEmployerId{ get;}
	public int? SalutationId{ get;}
	public DateTime? FirstViewDate{ get;}
	public bool? CaseworkerDidSecondReview{ get;}
	public DateTime? SecondReviewDate{ get;}
	public int? JobSearchTypeId{ get;}
	public int? BenefitSpecialistCaseworkerId{ get;}
	public int? VocationalSpecialistCaseworkerId{ get;}
	public int? CreatedByLoginAccountId{ get;}
	public int? ReferringCaseworkerId{ get;}
	public bool? IsDemoClaimant{ get;}
	public int? InsuranceAgencyPolicyHolderId{ get;}
	public string? AlternatePhone{ get;}
	public int? InsuranceAgencyEmployerGroupId{ get;}
	public bool? PermanentlyDisabled{ get;}
	public int? ClaimantEngagementAssessmentId{ get;}
	public string? PredisabilityOnetCode{ get;}
	public DateTime? LastContactDate{ get;}
	public DateTime? DateFirstAssignedToJobCoach{ get;}
	public int? LifeWaiverDocumentType{ get;}
	public bool? OMTDenied{ get;}
	public string? CarrierClaimStatus{ get;}
	public string? LifeWaiverPredisabilityOccupation{ get;}
	public string? LifeWaiverPredisabilityOnetCode{ get;}
	public bool? IsLifeWaiverServiceModel{ get;}
	public int? DisabilityTypeId{ get;}
	public DateTime? WaiveToDate{ get;}
	public bool? Reinsured{ get;}
	public int? PlanCodeId{ get;}
	public int? LegalEntityId{ get;}
	public int? PremiumModeId{ get;}
	/// <summary>
	/// SSN and Last4SSN are plain strings sent with sizes 100 and 60. The constructor does not
	/// check that one agrees with the other or that either has a particular length.
	/// </summary>
	public string? SSN{ get;}
	public string? Last4SSN{ get;}
	public int? InsuranceAgencyGroupId{ get;}
	public int? IncidentNumberId{ get;}
	public string? PreDisabilityDOTCode{ get;}
	public string? ProductCode{ get;}
	public int? PrimaryIcd10CodeId{ get;}
	public int? SecondaryIcd10CodeId{ get;}
	public int? CarrierClaimNumberId{ get;}
	public bool? InitialImport{ get;}
	public bool? IsExcluded{ get;}
	public int? InsuranceAgencyProductId{ get;}
	public int? InsuranceAgencyCompanyId{ get;}
	public bool? HigherLevelReview{ get;}
	public decimal? PredisabilityEarnings{ get;}
	/// <summary>
	/// Last property in the list. A new column needs a property here, a constructor argument and
	/// assignment, an Add call in GetParameters and a term in ToString, because none of these is
	/// generated from the others.
	/// </summary>
	public DateTime? TEEUpdatedDate{ get;}
	/// <summary>
	/// Every argument is optional with a null default, so named arguments are the practical way to
	/// pass the few values a caller has. Many adjacent parameters share a type, so a positional
	/// call that skips or swaps one still compiles and silently puts values into the wrong
	/// properties. Inserting a new parameter anywhere but the end has the same effect on existing
	/// positional calls.
	/// </summary>
	public Create_Claimant_Command(
		int? caseWorkerId=null,
		int? jobSeekerAccountId=null,
		int? insuranceId=null,
		int? phase=null,
		DateTime? dateAssigned=null,
		bool? rolledOff=null,
		bool? deleted=null,
		DateTime? deletedDate=null,
		DateTime? rolledOffDate=null,
		DateTime? createdDate=null,
		DateTime? updatedDate=null,
		string? reservationCode=null,
		DateTime? invitationDate=null,
		string? customField1=null,
		string? customField2=null,
		string? customField3=null,
		string? claimID=null,
		DateTime? dateOfBirth=null,
		int? gender=null,
		DateTime? claimDateReceived=null,
		string? preDisabilityOccupation=null,
		DateTime? dateOfDisability=null,
		int? claimStatus=null,
		string? iCD9Code=null,
		decimal? currentNetBenefit=null,
		decimal? reserveAmount=null,
		string? carrierName=null,
		string? employerGroupName=null,
		string? claimSupervisor=null,
		int? claimAnalystRole=null,
		DateTime? claimantDateOfHire=null,
		DateTime? benefitBeginDate=null,
		int? benefitDuration=null,
		DateTime? maxBenefitDate=null,
		DateTime? changeOfDisabilityDate=null,
		int? definitionOfDisabilityCode=null,
		DateTime? mentalAndNervousnessLimit=null,
		decimal? basicMonthlyEarnings=null,
		decimal? basicMonthlyEarningsPercentage=null,
		decimal? grossMonthlyBenefit=null,
		decimal? sSOffset=null,
		decimal? wCOffset=null,
		decimal? partialOffset=null,
		decimal? otherOffset=null,
		string? workerState=null,
		DateTime? claimClosedDate=null,
		DateTime? actualLiabilityEndDate=null,
		DateTime? portalCloseDate=null,
		int? closureReasonId=null,
		DateTime? claimReOpenDate=null,
		int? claimReOpenReason=null,
		string? rollOffReason=null,
		int? cloneForClaimantId=null,
		bool? termsAndConditionsAccepted=null,
		DateTime? termsAndConditionsAcceptedDate=null,
		int? motivationalAssessmentLimit=null,
		DateTime? phaseStartedDate=null,
		bool? caseWorkerHasViewed=null,
		string? policyNumber=null,
		int? carrierLocationId=null,
		DateTime? engagementAssessmentCompleteDate=null,
		DateTime? abilityProfileCompleteDate=null,
		DateTime? careerAssessmentCompleteDate=null,
		DateTime? resumeProfileCompleteDate=null,
		int? lastUpdatedBy=null,
		string? iCD9CodeSecondary=null,
		int? primaryIcd9CodeId=null,
		int? secondaryIcd9CodeId=null,
		int? insuranceAgencyEmployerId=null,
		int? salutationId=null,
		DateTime? firstViewDate=null,
		bool? caseworkerDidSecondReview=null,
		DateTime? secondReviewDate=null,
		int? jobSearchTypeId=null,
		int? benefitSpecialistCaseworkerId=null,
		int? vocationalSpecialistCaseworkerId=null,
		int? createdByLoginAccountId=null,
		int? referringCaseworkerId=null,
		bool? isDemoClaimant=null,
		int? insuranceAgencyPolicyHolderId=null,
		string? alternatePhone=null,
		int? insuranceAgencyEmployerGroupId=null,
		bool? permanentlyDisabled=null,
		int? claimantEngagementAssessmentId=null,
		string? predisabilityOnetCode=null,
		DateTime? lastContactDate=null,
		DateTime? dateFirstAssignedToJobCoach=null,
		int? lifeWaiverDocumentType=null,
		bool? oMTDenied=null,
		string? carrierClaimStatus=null,
		string? lifeWaiverPredisabilityOccupation=null,
		string? lifeWaiverPredisabilityOnetCode=null,
		bool? isLifeWaiverServiceModel=null,
		int? disabilityTypeId=null,
		DateTime? waiveToDate=null,
		bool? reinsured=null,
		int? planCodeId=null,
		int? legalEntityId=null,
		int? premiumModeId=null,
		string? sSN=null,
		string? last4SSN=null,
		int? insuranceAgencyGroupId=null,
		int? incidentNumberId=null,
		string? preDisabilityDOTCode=null,
		string? productCode=null,
		int? primaryIcd10CodeId=null,
		int? secondaryIcd10CodeId=null,
		int? carrierClaimNumberId=null,
		bool? initialImport=null,
		bool? isExcluded=null,
		int? insuranceAgencyProductId=null,
		int? insuranceAgencyCompanyId=null,
		bool? higherLevelReview=null,
		decimal? predisabilityEarnings=null,
		DateTime? tEEUpdatedDate=null)
	{
		// Each assignment copies one argument straight across with no validation, defaulting or
		// trimming. A null argument stays null and an empty string stays empty.
		CaseWorkerId = caseWorkerId;
		JobSeekerAccountId = jobSeekerAccountId;
		InsuranceId = insuranceId;
		Phase = phase;
		DateAssigned = dateAssigned;
		// Each flag and its date, such as RolledOff and RolledOffDate or Deleted and DeletedDate,
		// is set independently. For example, RolledOff true with a null RolledOffDate is stored
		// exactly as given.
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
		// Argument names are the property names with the first letter lowered, which gives
		// spellings such as iCD9Code, sSOffset and tEEUpdatedDate. Named-argument calls must use
		// those exact spellings.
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
		// Property names are reused verbatim as parameter names, so casing such as Caseworker here
		// against CaseWorker in CaseWorkerHasViewed is carried into the parameter names as
		// written.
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
		// This is the last assignment. After it the object does not change, so GetParameters and
		// ToString called at any later time see the same values.
		TEEUpdatedDate = tEEUpdatedDate;
	}
	/// <summary>
	/// Builds the parameter set Dapper binds to the stored procedure. The parameters are passed by
	/// name, so the order of the Add calls is not what ties a value to a procedure parameter, but
	/// every name must match a parameter of [Claimant].[Create_Claimant]. Names are given without
	/// the @ prefix, which Dapper accepts.
	/// </summary>
	public DynamicParameters GetParameters()
	{
		// A new DynamicParameters is created on every call. Repeated calls therefore return
		// independent sets, and changing one does not affect another or this command.
		var parameters = new DynamicParameters();
		// Each Add supplies a name, value, DbType, Input direction and size. Dapper sends a null
		// value as DBNull, so an unset property reaches the procedure as an explicit NULL, and the
		// procedure's own default for that parameter does not apply. For Int32 the size 4 equals
		// the type's byte width.
		parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("JobSeekerAccountId", JobSeekerAccountId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("InsuranceId", InsuranceId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("Phase", Phase, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		// DateTime parameters use size 8 and Boolean ones use size 1. For these fixed-width types
		// the size mirrors the width of the type rather than limiting the value.
		parameters.Add("DateAssigned", DateAssigned, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("RolledOff", RolledOff, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("Deleted", Deleted, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("DeletedDate", DeletedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("RolledOffDate", RolledOffDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		// For string parameters the size is a length handed to the provider. ReservationCode is
		// declared at 20, so a 25-character code exceeds it, and this class does nothing to catch
		// that before sending.
		parameters.Add("ReservationCode", ReservationCode, DbType.String, direction: ParameterDirection.Input, size: 20);
		parameters.Add("InvitationDate", InvitationDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("CustomField1", CustomField1, DbType.String, direction: ParameterDirection.Input, size: 2048);
		parameters.Add("CustomField2", CustomField2, DbType.String, direction: ParameterDirection.Input, size: 510);
		parameters.Add("CustomField3", CustomField3, DbType.String, direction: ParameterDirection.Input, size: 510);
		parameters.Add("ClaimID", ClaimID, DbType.String, direction: ParameterDirection.Input, size: 32);
		parameters.Add("DateOfBirth", DateOfBirth, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("Gender", Gender, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("ClaimDateReceived", ClaimDateReceived, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		// PreDisabilityOccupation, RollOffReason and LifeWaiverPredisabilityOccupation all use
		// size 300. When a procedure parameter's width changes, the matching number here has to be
		// changed by hand.
		parameters.Add("PreDisabilityOccupation", PreDisabilityOccupation, DbType.String, direction: ParameterDirection.Input, size: 300);
		parameters.Add("DateOfDisability", DateOfDisability, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("ClaimStatus", ClaimStatus, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("ICD9Code", ICD9Code, DbType.String, direction: ParameterDirection.Input, size: 12);
		// Money amounts go out as DbType.Currency with size 8, the eight-byte width of that type.
		// A decimal outside the Currency range cannot be sent through these parameters.
		parameters.Add("CurrentNetBenefit", CurrentNetBenefit, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("ReserveAmount", ReserveAmount, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("CarrierName", CarrierName, DbType.String, direction: ParameterDirection.Input, size: 100);
		parameters.Add("EmployerGroupName", EmployerGroupName, DbType.String, direction: ParameterDirection.Input, size: 100);
		parameters.Add("ClaimSupervisor", ClaimSupervisor, DbType.String, direction: ParameterDirection.Input, size: 100);
		parameters.Add("ClaimAnalystRole", ClaimAnalystRole, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("ClaimantDateOfHire", ClaimantDateOfHire, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("BenefitBeginDate", BenefitBeginDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("BenefitDuration", BenefitDuration, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("MaxBenefitDate", MaxBenefitDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("ChangeOfDisabilityDate", ChangeOfDisabilityDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("DefinitionOfDisabilityCode", DefinitionOfDisabilityCode, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("MentalAndNervousnessLimit", MentalAndNervousnessLimit, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("BasicMonthlyEarnings", BasicMonthlyEarnings, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("BasicMonthlyEarningsPercentage", BasicMonthlyEarningsPercentage, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("GrossMonthlyBenefit", GrossMonthlyBenefit, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("SSOffset", SSOffset, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("WCOffset", WCOffset, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("PartialOffset", PartialOffset, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("OtherOffset", OtherOffset, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		parameters.Add("WorkerState", WorkerState, DbType.String, direction: ParameterDirection.Input, size: 100);
		parameters.Add("ClaimClosedDate", ClaimClosedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("ActualLiabilityEndDate", ActualLiabilityEndDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("PortalCloseDate", PortalCloseDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("ClosureReasonId", ClosureReasonId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("ClaimReOpenDate", ClaimReOpenDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("ClaimReOpenReason", ClaimReOpenReason, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("RollOffReason", RollOffReason, DbType.String, direction: ParameterDirection.Input, size: 300);
		parameters.Add("CloneForClaimantId", CloneForClaimantId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("TermsAndConditionsAccepted", TermsAndConditionsAccepted, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("TermsAndConditionsAcceptedDate", TermsAndConditionsAcceptedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("MotivationalAssessmentLimit", MotivationalAssessmentLimit, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("PhaseStartedDate", PhaseStartedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("CaseWorkerHasViewed", CaseWorkerHasViewed, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("PolicyNumber", PolicyNumber, DbType.String, direction: ParameterDirection.Input, size: 50);
		parameters.Add("CarrierLocationId", CarrierLocationId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("EngagementAssessmentCompleteDate", EngagementAssessmentCompleteDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("AbilityProfileCompleteDate", AbilityProfileCompleteDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("CareerAssessmentCompleteDate", CareerAssessmentCompleteDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("ResumeProfileCompleteDate", ResumeProfileCompleteDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("LastUpdatedBy", LastUpdatedBy, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("ICD9CodeSecondary", ICD9CodeSecondary, DbType.String, direction: ParameterDirection.Input, size: 12);
		parameters.Add("PrimaryIcd9CodeId", PrimaryIcd9CodeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("SecondaryIcd9CodeId", SecondaryIcd9CodeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("SalutationId", SalutationId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("FirstViewDate", FirstViewDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("CaseworkerDidSecondReview", CaseworkerDidSecondReview, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("SecondReviewDate", SecondReviewDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("JobSearchTypeId", JobSearchTypeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("BenefitSpecialistCaseworkerId", BenefitSpecialistCaseworkerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("VocationalSpecialistCaseworkerId", VocationalSpecialistCaseworkerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("CreatedByLoginAccountId", CreatedByLoginAccountId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("ReferringCaseworkerId", ReferringCaseworkerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("IsDemoClaimant", IsDemoClaimant, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("InsuranceAgencyPolicyHolderId", InsuranceAgencyPolicyHolderId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("AlternatePhone", AlternatePhone, DbType.String, direction: ParameterDirection.Input, size: 50);
		parameters.Add("InsuranceAgencyEmployerGroupId", InsuranceAgencyEmployerGroupId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("ClaimantEngagementAssessmentId", ClaimantEngagementAssessmentId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		// PredisabilityOnetCode and LifeWaiverPredisabilityOnetCode are both declared with size
		// 20, so a value that fits one also fits the other.
		parameters.Add("PredisabilityOnetCode", PredisabilityOnetCode, DbType.String, direction: ParameterDirection.Input, size: 20);
		parameters.Add("LastContactDate", LastContactDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("DateFirstAssignedToJobCoach", DateFirstAssignedToJobCoach, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("LifeWaiverDocumentType", LifeWaiverDocumentType, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("OMTDenied", OMTDenied, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		// CarrierClaimStatus is text with size 2000, while ClaimStatus is an Int32. They are
		// separate parameters, and nothing here derives one from the other.
		parameters.Add("CarrierClaimStatus", CarrierClaimStatus, DbType.String, direction: ParameterDirection.Input, size: 2000);
		parameters.Add("LifeWaiverPredisabilityOccupation", LifeWaiverPredisabilityOccupation, DbType.String, direction: ParameterDirection.Input, size: 300);
		parameters.Add("LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode, DbType.String, direction: ParameterDirection.Input, size: 20);
		parameters.Add("IsLifeWaiverServiceModel", IsLifeWaiverServiceModel, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("DisabilityTypeId", DisabilityTypeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("WaiveToDate", WaiveToDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		parameters.Add("Reinsured", Reinsured, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("PlanCodeId", PlanCodeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("PremiumModeId", PremiumModeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("SSN", SSN, DbType.String, direction: ParameterDirection.Input, size: 100);
		parameters.Add("Last4SSN", Last4SSN, DbType.String, direction: ParameterDirection.Input, size: 60);
		parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("IncidentNumberId", IncidentNumberId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("PreDisabilityDOTCode", PreDisabilityDOTCode, DbType.String, direction: ParameterDirection.Input, size: 100);
		parameters.Add("ProductCode", ProductCode, DbType.String, direction: ParameterDirection.Input, size: 40);
		parameters.Add("PrimaryIcd10CodeId", PrimaryIcd10CodeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("SecondaryIcd10CodeId", SecondaryIcd10CodeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("CarrierClaimNumberId", CarrierClaimNumberId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("InitialImport", InitialImport, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("IsExcluded", IsExcluded, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("InsuranceAgencyProductId", InsuranceAgencyProductId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("HigherLevelReview", HigherLevelReview, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
		parameters.Add("PredisabilityEarnings", PredisabilityEarnings, DbType.Currency, direction: ParameterDirection.Input, size: 8);
		// This is the final Add. The Add calls follow the property order, so this list can be
		// compared line for line with the properties and with ToString, although binding by name
		// does not depend on that order.
		parameters.Add("TEEUpdatedDate", TEEUpdatedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
		// The returned object belongs to the caller, because this command keeps no reference to
		// it.
		return parameters;
	}
	/// <summary>
	/// Marks the command as a stored procedure call, so GetSqlStatement's result is used as a
	/// procedure name rather than as SQL text. The value is constant and never depends on the
	/// properties.
	/// </summary>
	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}
	/// <summary>
	/// Returns the schema-qualified procedure name, with square brackets quoting both parts in
	/// T-SQL form. ToString puts the same name after EXEC.
	/// </summary>
	public string GetSqlStatement()
	{
		return "[Claimant].[Create_Claimant]";
	}
	public bool HasOutParameters()
	{
		return  true;
	}
	/// <summary>
	/// The body is empty, so nothing is read back from the parameters after execution, and the
	/// properties keep their constructor values.
	/// </summary>
	public void SetOutParameters(DynamicParameters parameters)
	{
	}
	/// <summary>
	/// Produces an EXEC statement as text, listing every parameter with its value passed through
	/// FormatForSql. The text is built separately from GetParameters, so the two match only while
	/// both lists are kept in step.
	/// </summary>
	public override string ToString()
	{
	// Parameters appear with the same names and in the same order as in GetParameters, each
	// written as @Name = value, separated by commas and followed by a final semicolon. For a
	// command built with only caseWorkerId: 7, the text starts with EXEC
	// [Claimant].[Create_Claimant] @CaseWorkerId = followed by FormatForSql's rendering of 7.
	// Every other parameter shows whatever FormatForSql renders for null.
	return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()}, @InsuranceId = {InsuranceId.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @DateAssigned = {DateAssigned.FormatForSql()}, @RolledOff = {RolledOff.FormatForSql()}, @Deleted = {Deleted.FormatForSql()}, @DeletedDate = {DeletedDate.FormatForSql()}, @RolledOffDate = {RolledOffDate.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @ReservationCode = {ReservationCode.FormatForSql()}, @InvitationDate = {InvitationDate.FormatForSql()}, @CustomField1 = {CustomField1.FormatForSql()}, @CustomField2 = {CustomField2.FormatForSql()}, @CustomField3 = {CustomField3.FormatForSql()}, @ClaimID = {ClaimID.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @ClaimDateReceived = {ClaimDateReceived.FormatForSql()}, @PreDisabilityOccupation = {PreDisabilityOccupation.FormatForSql()}, @DateOfDisability = {DateOfDisability.FormatForSql()}, @ClaimStatus = {ClaimStatus.FormatForSql()}, @ICD9Code = {ICD9Code.FormatForSql()}, @CurrentNetBenefit = {CurrentNetBenefit.FormatForSql()}, @ReserveAmount = {ReserveAmount.FormatForSql()}, @CarrierName = {CarrierName.FormatForSql()}, @EmployerGroupName = {EmployerGroupName.FormatForSql()}, @ClaimSupervisor = {ClaimSupervisor.FormatForSql()}, @ClaimAnalystRole = {ClaimAnalystRole.FormatForSql()}, @ClaimantDateOfHire = {ClaimantDateOfHire.FormatForSql()}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql()}, @BenefitDuration = {BenefitDuration.FormatForSql()}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql()}, @ChangeOfDisabilityDate = {ChangeOfDisabilityDate.FormatForSql()}, @DefinitionOfDisabilityCode = {DefinitionOfDisabilityCode.FormatForSql()}, @MentalAndNervousnessLimit = {MentalAndNervousnessLimit.FormatForSql()}, @BasicMonthlyEarnings = {BasicMonthlyEarnings.FormatForSql()}, @BasicMonthlyEarningsPercentage = {BasicMonthlyEarningsPercentage.FormatForSql()}, @GrossMonthlyBenefit = {GrossMonthlyBenefit.FormatForSql()}, @SSOffset = {SSOffset.FormatForSql()}, @WCOffset = {WCOffset.FormatForSql()}, @PartialOffset = {PartialOffset.FormatForSql()}, @OtherOffset = {OtherOffset.FormatForSql()}, @WorkerState = {WorkerState.FormatForSql()}, @ClaimClosedDate = {ClaimClosedDate.FormatForSql()}, @ActualLiabilityEndDate = {ActualLiabilityEndDate.FormatForSql()}, @PortalCloseDate = {PortalCloseDate.FormatForSql()}, @ClosureReasonId = {ClosureReasonId.FormatForSql()}, @ClaimReOpenDate = {ClaimReOpenDate.FormatForSql()}, @ClaimReOpenReason = {ClaimReOpenReason.FormatForSql()}, @RollOffReason = {RollOffReason.FormatForSql()}, @CloneForClaimantId = {CloneForClaimantId.FormatForSql()}, @TermsAndConditionsAccepted = {TermsAndConditionsAccepted.FormatForSql()}, @TermsAndConditionsAcceptedDate = {TermsAndConditionsAcceptedDate.FormatForSql()}, @MotivationalAssessmentLimit = {MotivationalAssessmentLimit.FormatForSql()}, @PhaseStartedDate = {PhaseStartedDate.FormatForSql()}, @CaseWorkerHasViewed = {CaseWorkerHasViewed.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @CarrierLocationId = {CarrierLocationId.FormatForSql()}, @EngagementAssessmentCompleteDate = {EngagementAssessmentCompleteDate.FormatForSql()}, @AbilityProfileCompleteDate = {AbilityProfileCompleteDate.FormatForSql()}, @CareerAssessmentCompleteDate = {CareerAssessmentCompleteDate.FormatForSql()}, @ResumeProfileCompleteDate = {ResumeProfileCompleteDate.FormatForSql()}, @LastUpdatedBy = {LastUpdatedBy.FormatForSql()}, @ICD9CodeSecondary = {ICD9CodeSecondary.FormatForSql()}, @PrimaryIcd9CodeId = {PrimaryIcd9CodeId.FormatForSql()}, @SecondaryIcd9CodeId = {SecondaryIcd9CodeId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @SalutationId = {SalutationId.FormatForSql()}, @FirstViewDate = {FirstViewDate.FormatForSql()}, @CaseworkerDidSecondReview = {CaseworkerDidSecondReview.FormatForSql()}, @SecondReviewDate = {SecondReviewDate.FormatForSql()}, @JobSearchTypeId = {JobSearchTypeId.FormatForSql()}, @BenefitSpecialistCaseworkerId = {BenefitSpecialistCaseworkerId.FormatForSql()}, @VocationalSpecialistCaseworkerId = {VocationalSpecialistCaseworkerId.FormatForSql()}, @CreatedByLoginAccountId = {CreatedByLoginAccountId.FormatForSql()}, @ReferringCaseworkerId = {ReferringCaseworkerId.FormatForSql()}, @IsDemoClaimant = {IsDemoClaimant.FormatForSql()}, @InsuranceAgencyPolicyHolderId = {InsuranceAgencyPolicyHolderId.FormatForSql()}, @AlternatePhone = {AlternatePhone.FormatForSql()}, @InsuranceAgencyEmployerGroupId = {InsuranceAgencyEmployerGroupId.FormatForSql()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, @ClaimantEngagementAssessmentId = {ClaimantEngagementAssessmentId.FormatForSql()}, @PredisabilityOnetCode = {PredisabilityOnetCode.FormatForSql()}, @LastContactDate = {LastContactDate.FormatForSql()}, @DateFirstAssignedToJobCoach = {DateFirstAssignedToJobCoach.FormatForSql()}, @LifeWaiverDocumentType = {LifeWaiverDocumentType.FormatForSql()}, @OMTDenied = {OMTDenied.FormatForSql()}, @CarrierClaimStatus = {CarrierClaimStatus.FormatForSql()}, @LifeWaiverPredisabilityOccupation = {LifeWaiverPredisabilityOccupation.FormatForSql()}, @LifeWaiverPredisabilityOnetCode = {LifeWaiverPredisabilityOnetCode.FormatForSql()}, @IsLifeWaiverServiceModel = {IsLifeWaiverServiceModel.FormatForSql()}, @DisabilityTypeId = {DisabilityTypeId.FormatForSql()}, @WaiveToDate = {WaiveToDate.FormatForSql()}, @Reinsured = {Reinsured.FormatForSql()}, @PlanCodeId = {PlanCodeId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @PremiumModeId = {PremiumModeId.FormatForSql()}, @SSN = {SSN.FormatForSql()}, @Last4SSN = {Last4SSN.FormatForSql()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @IncidentNumberId = {IncidentNumberId.FormatForSql()}, @PreDisabilityDOTCode = {PreDisabilityDOTCode.FormatForSql()}, @ProductCode = {ProductCode.FormatForSql()}, @PrimaryIcd10CodeId = {PrimaryIcd10CodeId.FormatForSql()}, @SecondaryIcd10CodeId = {SecondaryIcd10CodeId.FormatForSql()}, @CarrierClaimNumberId = {CarrierClaimNumberId.FormatForSql()}, @InitialImport = {InitialImport.FormatForSql()}, @IsExcluded = {IsExcluded.FormatForSql()}, @InsuranceAgencyProductId = {InsuranceAgencyProductId.FormatForSql()}, @InsuranceAgencyCompanyId = {InsuranceAgencyCompanyId.FormatForSql()}, @HigherLevelReview = {HigherLevelReview.FormatForSql()}, @PredisabilityEarnings = {PredisabilityEarnings.FormatForSql()}, @TEEUpdatedDate = {TEEUpdatedDate.FormatForSql()};";
	}
}
