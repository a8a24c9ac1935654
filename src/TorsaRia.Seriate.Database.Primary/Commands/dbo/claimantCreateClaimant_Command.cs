/*
 * Wraps a single call to the claimantCreateClaimant stored procedure as an IDatabaseCommand,
 * carrying one nullable value per procedure argument and turning them into Dapper parameters. The
 * constructor copies its optional arguments into read-only properties, and GetParameters,
 * GetCommandType and GetSqlStatement give a runner what it needs to execute the procedure.
 * HasOutParameters returns true, so after execution the same DynamicParameters instance that was
 * executed must go to SetOutParameters, which copies the procedure's ClaimantId output back onto
 * the object. ToString renders the same call as EXEC text built from the properties.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Each procedure argument appears in five places that must stay in step: a property, a constructor
/// parameter, its assignment, a parameters.Add call and a fragment of ToString. Adding or renaming
/// an argument means editing all five, because nothing derives one from another.
/// </summary>
public class claimantCreateClaimant_Command : IDatabaseCommand
{
    /// <summary>
    /// Every value property is a nullable value type or a string, so an argument the caller leaves
    /// out stays null and Dapper sends it to the procedure as a database NULL rather than as zero
    /// or an empty date.
    /// </summary>
    public int? CaseWorkerId { get; }
    public int? LoginAccountId { get; }
    public int? Phase { get; }
    public DateTime? PhaseStartedDate { get; }
    public int? InsuranceId { get; }
    /// <summary>
    /// String properties are passed with the sizes declared in GetParameters, such as 20 for this
    /// one and 510 for each custom field, so a longer size in the procedure must be mirrored there.
    /// </summary>
    public string ReservationCode { get; }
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
    public int? ICD9Code { get; }
    /// <summary>
    /// Money-like amounts are held as decimal and sent with DbType.Currency in GetParameters; the
    /// offsets and BasicMonthlyEarningsPercentage below use the same type.
    /// </summary>
    public decimal? CurrentNetBenefit { get; }
    public decimal? ReserveAmount { get; }
    public string CarrierName { get; }
    public int? EmployerGroupId { get; }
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
    public DateTime? PortalCloseDate { get; }
    public DateTime? ClaimReOpenDate { get; }
    public int? ClaimReOpenReason { get; }
    public string PolicyNumber { get; }
    public int? CarrierLocationId { get; }
    public int? ICD9CodeSec { get; }
    public int? BenefitSpecialistCaseworkerId { get; }
    public int? VocationalSpecialistCaseworkerId { get; }
    public int? CreatedByLoginAccountId { get; }
    public int? ReferringCaseworkerId { get; }
    public int? InsuranceAgencyPolicyHolderId { get; }
    public int? InsuranceAgencyEmployerGroupId { get; }
    public string AlternatePhone { get; }
    public bool? PermanentlyDisabled { get; }
    public string PredisabilityOnetCode { get; }
    public string CarrierClaimStatus { get; }
    public string LifeWaiverPredisabilityOccupation { get; }
    public string LifeWaiverPredisabilityOnetCode { get; }
    public int? DisabilityTypeId { get; }
    public DateTime? WaiveToDate { get; }
    public int? PremiumModeId { get; }
    public int? PlanCodeId { get; }
    public int? LegalEntityId { get; }
    public int? LifeWaiverDocumentTypeId { get; }
    public int? InsuranceAgencyGroupId { get; }
    public string ProductCode { get; }
    public int? PrimaryIcd10CodeId { get; }
    public int? SecondaryIcd10CodeId { get; }
    public int? InsuranceAgencyCompanyId { get; }
    public int? InsuranceAgencyProductId { get; }
    /// <summary>
    /// Unlike the other properties this one has an internal setter, because SetOutParameters
    /// overwrites it with the procedure's output; code outside the assembly can only read it.
    /// </summary>
    public int? ClaimantId { get; internal set; }
    
    /// <summary>
    /// Every parameter defaults to null, so callers normally pass only the arguments they have, by
    /// name. Callers who pass arguments by position depend on this exact order, so inserting a new
    /// parameter anywhere but the end shifts their values into the wrong properties.
    /// </summary>
    public claimantCreateClaimant_Command(
        int? caseWorkerId = default,
        int? loginAccountId = default,
        int? phase = default,
        DateTime? phaseStartedDate = default,
        int? insuranceId = default,
        string reservationCode = default,
        string customField1 = default,
        string customField2 = default,
        string customField3 = default,
        string claimID = default,
        DateTime? dateOfBirth = default,
        int? gender = default,
        DateTime? claimDateReceived = default,
        string preDisabilityOccupation = default,
        DateTime? dateOfDisability = default,
        int? claimStatus = default,
        int? iCD9Code = default,
        decimal? currentNetBenefit = default,
        decimal? reserveAmount = default,
        string carrierName = default,
        int? employerGroupId = default,
        string claimSupervisor = default,
        int? claimAnalystRole = default,
        DateTime? claimantDateOfHire = default,
        DateTime? benefitBeginDate = default,
        int? benefitDuration = default,
        DateTime? maxBenefitDate = default,
        DateTime? changeOfDisabilityDate = default,
        int? definitionOfDisabilityCode = default,
        DateTime? mentalAndNervousnessLimit = default,
        decimal? basicMonthlyEarnings = default,
        decimal? basicMonthlyEarningsPercentage = default,
        decimal? grossMonthlyBenefit = default,
        decimal? sSOffset = default,
        decimal? wCOffset = default,
        decimal? partialOffset = default,
        decimal? otherOffset = default,
        string workerState = default,
        DateTime? portalCloseDate = default,
        DateTime? claimReOpenDate = default,
        int? claimReOpenReason = default,
        string policyNumber = default,
        int? carrierLocationId = default,
        int? iCD9CodeSec = default,
        int? benefitSpecialistCaseworkerId = default,
        int? vocationalSpecialistCaseworkerId = default,
        int? createdByLoginAccountId = default,
        int? referringCaseworkerId = default,
        int? insuranceAgencyPolicyHolderId = default,
        int? insuranceAgencyEmployerGroupId = default,
        string alternatePhone = default,
        bool? permanentlyDisabled = default,
        string predisabilityOnetCode = default,
        string carrierClaimStatus = default,
        string lifeWaiverPredisabilityOccupation = default,
        string lifeWaiverPredisabilityOnetCode = default,
        int? disabilityTypeId = default,
        DateTime? waiveToDate = default,
        int? premiumModeId = default,
        int? planCodeId = default,
        int? legalEntityId = default,
        int? lifeWaiverDocumentTypeId = default,
        int? insuranceAgencyGroupId = default,
        string productCode = default,
        int? primaryIcd10CodeId = default,
        int? secondaryIcd10CodeId = default,
        int? insuranceAgencyCompanyId = default,
        int? insuranceAgencyProductId = default,
        int? claimantId = default)
    {
        // Values are stored exactly as given, with no validation, trimming or range checks; any
        // rules on them are left to the procedure.
        CaseWorkerId = caseWorkerId;
        LoginAccountId = loginAccountId;
        Phase = phase;
        PhaseStartedDate = phaseStartedDate;
        InsuranceId = insuranceId;
        ReservationCode = reservationCode;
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
        EmployerGroupId = employerGroupId;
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
        PortalCloseDate = portalCloseDate;
        ClaimReOpenDate = claimReOpenDate;
        ClaimReOpenReason = claimReOpenReason;
        PolicyNumber = policyNumber;
        CarrierLocationId = carrierLocationId;
        ICD9CodeSec = iCD9CodeSec;
        BenefitSpecialistCaseworkerId = benefitSpecialistCaseworkerId;
        VocationalSpecialistCaseworkerId = vocationalSpecialistCaseworkerId;
        CreatedByLoginAccountId = createdByLoginAccountId;
        ReferringCaseworkerId = referringCaseworkerId;
        InsuranceAgencyPolicyHolderId = insuranceAgencyPolicyHolderId;
        InsuranceAgencyEmployerGroupId = insuranceAgencyEmployerGroupId;
        AlternatePhone = alternatePhone;
        PermanentlyDisabled = permanentlyDisabled;
        PredisabilityOnetCode = predisabilityOnetCode;
        CarrierClaimStatus = carrierClaimStatus;
        LifeWaiverPredisabilityOccupation = lifeWaiverPredisabilityOccupation;
        LifeWaiverPredisabilityOnetCode = lifeWaiverPredisabilityOnetCode;
        DisabilityTypeId = disabilityTypeId;
        WaiveToDate = waiveToDate;
        PremiumModeId = premiumModeId;
        PlanCodeId = planCodeId;
        LegalEntityId = legalEntityId;
        LifeWaiverDocumentTypeId = lifeWaiverDocumentTypeId;
        InsuranceAgencyGroupId = insuranceAgencyGroupId;
        ProductCode = productCode;
        PrimaryIcd10CodeId = primaryIcd10CodeId;
        SecondaryIcd10CodeId = secondaryIcd10CodeId;
        InsuranceAgencyCompanyId = insuranceAgencyCompanyId;
        InsuranceAgencyProductId = insuranceAgencyProductId;
        // A value supplied here is sent with the parameter and shown by ToString, but
        // SetOutParameters replaces it with whatever the procedure returns.
        ClaimantId = claimantId;
        
    }

    /// <summary>
    /// Builds a fresh DynamicParameters on each call, with one entry per property in the
    /// constructor's order, each with an explicit DbType and size so the provider does not have to
    /// infer them from the value. Because each call returns a new instance, the output ClaimantId
    /// is only readable from the instance that was actually executed.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Names are written without the @ prefix and must match the stored procedure's parameter
        // names; they are plain strings, so renaming the C# property does not rename the
        // parameter.
        parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, size: 4);
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
        parameters.Add("Phase", Phase, DbType.Int32, size: 4);
        // Dates are sent as DbType.DateTime with size 8, and integers as DbType.Int32 with size 4,
        // matching the fixed widths of those types.
        parameters.Add("PhaseStartedDate", PhaseStartedDate, DbType.DateTime, size: 8);
        parameters.Add("InsuranceId", InsuranceId, DbType.Int32, size: 4);
        parameters.Add("ReservationCode", ReservationCode, DbType.String, size: 20);
        // The three custom fields share the widest ordinary string size here, 510, while ClaimID
        // is limited to 32.
        parameters.Add("CustomField1", CustomField1, DbType.String, size: 510);
        parameters.Add("CustomField2", CustomField2, DbType.String, size: 510);
        parameters.Add("CustomField3", CustomField3, DbType.String, size: 510);
        parameters.Add("ClaimID", ClaimID, DbType.String, size: 32);
        parameters.Add("DateOfBirth", DateOfBirth, DbType.DateTime, size: 8);
        parameters.Add("Gender", Gender, DbType.Int32, size: 4);
        parameters.Add("ClaimDateReceived", ClaimDateReceived, DbType.DateTime, size: 8);
        parameters.Add("PreDisabilityOccupation", PreDisabilityOccupation, DbType.String, size: 100);
        parameters.Add("DateOfDisability", DateOfDisability, DbType.DateTime, size: 8);
        parameters.Add("ClaimStatus", ClaimStatus, DbType.Int32, size: 4);
        parameters.Add("ICD9Code", ICD9Code, DbType.Int32, size: 4);
        // DbType.Currency is used for each decimal amount, so a decimal held in a property is sent
        // as a currency value of size 8.
        parameters.Add("CurrentNetBenefit", CurrentNetBenefit, DbType.Currency, size: 8);
        parameters.Add("ReserveAmount", ReserveAmount, DbType.Currency, size: 8);
        parameters.Add("CarrierName", CarrierName, DbType.String, size: 100);
        parameters.Add("EmployerGroupId", EmployerGroupId, DbType.Int32, size: 4);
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
        // The percentage goes through the same Currency mapping as the amounts around it, so any
        // change to its column type means changing this DbType as well.
        parameters.Add("BasicMonthlyEarningsPercentage", BasicMonthlyEarningsPercentage, DbType.Currency, size: 8);
        parameters.Add("GrossMonthlyBenefit", GrossMonthlyBenefit, DbType.Currency, size: 8);
        parameters.Add("SSOffset", SSOffset, DbType.Currency, size: 8);
        parameters.Add("WCOffset", WCOffset, DbType.Currency, size: 8);
        parameters.Add("PartialOffset", PartialOffset, DbType.Currency, size: 8);
        parameters.Add("OtherOffset", OtherOffset, DbType.Currency, size: 8);
        parameters.Add("WorkerState", WorkerState, DbType.String, size: 100);
        parameters.Add("PortalCloseDate", PortalCloseDate, DbType.DateTime, size: 8);
        parameters.Add("ClaimReOpenDate", ClaimReOpenDate, DbType.DateTime, size: 8);
        parameters.Add("ClaimReOpenReason", ClaimReOpenReason, DbType.Int32, size: 4);
        parameters.Add("PolicyNumber", PolicyNumber, DbType.String, size: 50);
        parameters.Add("CarrierLocationId", CarrierLocationId, DbType.Int32, size: 4);
        parameters.Add("ICD9CodeSec", ICD9CodeSec, DbType.Int32, size: 4);
        parameters.Add("BenefitSpecialistCaseworkerId", BenefitSpecialistCaseworkerId, DbType.Int32, size: 4);
        parameters.Add("VocationalSpecialistCaseworkerId", VocationalSpecialistCaseworkerId, DbType.Int32, size: 4);
        parameters.Add("CreatedByLoginAccountId", CreatedByLoginAccountId, DbType.Int32, size: 4);
        parameters.Add("ReferringCaseworkerId", ReferringCaseworkerId, DbType.Int32, size: 4);
        parameters.Add("InsuranceAgencyPolicyHolderId", InsuranceAgencyPolicyHolderId, DbType.Int32, size: 4);
        parameters.Add("InsuranceAgencyEmployerGroupId", InsuranceAgencyEmployerGroupId, DbType.Int32, size: 4);
        parameters.Add("AlternatePhone", AlternatePhone, DbType.String, size: 50);
        // The bool? is sent as DbType.Boolean with size 1; a null leaves the value NULL instead of
        // false.
        parameters.Add("PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, size: 1);
        parameters.Add("PredisabilityOnetCode", PredisabilityOnetCode, DbType.String, size: 20);
        // CarrierClaimStatus has the largest declared size in the list, 2000, so longer carrier
        // status text can pass here than in the other string fields.
        parameters.Add("CarrierClaimStatus", CarrierClaimStatus, DbType.String, size: 2000);
        parameters.Add("LifeWaiverPredisabilityOccupation", LifeWaiverPredisabilityOccupation, DbType.String, size: 200);
        parameters.Add("LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode, DbType.String, size: 20);
        parameters.Add("DisabilityTypeId", DisabilityTypeId, DbType.Int32, size: 4);
        parameters.Add("WaiveToDate", WaiveToDate, DbType.DateTime, size: 8);
        parameters.Add("PremiumModeId", PremiumModeId, DbType.Int32, size: 4);
        parameters.Add("PlanCodeId", PlanCodeId, DbType.Int32, size: 4);
        parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
        parameters.Add("LifeWaiverDocumentTypeId", LifeWaiverDocumentTypeId, DbType.Int32, size: 4);
        parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, size: 4);
        parameters.Add("ProductCode", ProductCode, DbType.String, size: 60);
        parameters.Add("PrimaryIcd10CodeId", PrimaryIcd10CodeId, DbType.Int32, size: 4);
        parameters.Add("SecondaryIcd10CodeId", SecondaryIcd10CodeId, DbType.Int32, size: 4);
        parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, DbType.Int32, size: 4);
        parameters.Add("InsuranceAgencyProductId", InsuranceAgencyProductId, DbType.Int32, size: 4);
        // ClaimantId is the only parameter marked ParameterDirection.Output; after execution its
        // value on this DynamicParameters instance is what SetOutParameters reads. It is added
        // last, which matches the last constructor parameter and the last ToString fragment.
        parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4, direction: ParameterDirection.Output);
        // The caller owns the returned instance and must keep it until SetOutParameters has run,
        // or the output value is lost.
        return parameters;
    }

    /// <summary>
    /// Marks the command text as a procedure name, so GetSqlStatement is run as a stored procedure
    /// call rather than as ad hoc SQL text.
    /// </summary>
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// Returns the schema-qualified, bracketed procedure name; ToString reuses it, so the logged
    /// EXEC line always names the same procedure that runs.
    /// </summary>
    public string GetSqlStatement()
    {
        return "[dbo].[claimantCreateClaimant]";
    }
    
    /// <summary>
    /// Always true, because ClaimantId is declared as an output parameter; a runner checking this
    /// flag knows to call SetOutParameters after execution.
    /// </summary>
    public bool HasOutParameters() => true;
    
    /// <summary>
    /// Reads the output by the same name used in GetParameters, as int?, so a NULL output leaves
    /// ClaimantId null rather than zero. It must receive the executed instance: a new one from
    /// GetParameters would only hold the property's own current value.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
        ClaimantId = parameters.Get<int?>("ClaimantId");
    }

    /// <summary>
    /// Produces a readable EXEC statement listing every argument in the same order as
    /// GetParameters, with each value formatted by FormatForSql. It is built from the properties
    /// rather than from a DynamicParameters instance, so ClaimantId shows the constructor's value
    /// before SetOutParameters runs and the procedure's output afterwards. A new argument added to
    /// GetParameters does not appear here until it is also added to this string.
    /// </summary>
    public override string ToString()
    {
        // The string ends with a semicolon and names each argument with an @ prefix, whereas
        // GetParameters uses the bare names; the two lists must be kept aligned by hand.
        return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @PhaseStartedDate = {PhaseStartedDate.FormatForSql()}, @InsuranceId = {InsuranceId.FormatForSql()}, @ReservationCode = {ReservationCode.FormatForSql()}, @CustomField1 = {CustomField1.FormatForSql()}, @CustomField2 = {CustomField2.FormatForSql()}, @CustomField3 = {CustomField3.FormatForSql()}, @ClaimID = {ClaimID.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @ClaimDateReceived = {ClaimDateReceived.FormatForSql()}, @PreDisabilityOccupation = {PreDisabilityOccupation.FormatForSql()}, @DateOfDisability = {DateOfDisability.FormatForSql()}, @ClaimStatus = {ClaimStatus.FormatForSql()}, @ICD9Code = {ICD9Code.FormatForSql()}, @CurrentNetBenefit = {CurrentNetBenefit.FormatForSql()}, @ReserveAmount = {ReserveAmount.FormatForSql()}, @CarrierName = {CarrierName.FormatForSql()}, @EmployerGroupId = {EmployerGroupId.FormatForSql()}, @ClaimSupervisor = {ClaimSupervisor.FormatForSql()}, @ClaimAnalystRole = {ClaimAnalystRole.FormatForSql()}, @ClaimantDateOfHire = {ClaimantDateOfHire.FormatForSql()}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql()}, @BenefitDuration = {BenefitDuration.FormatForSql()}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql()}, @ChangeOfDisabilityDate = {ChangeOfDisabilityDate.FormatForSql()}, @DefinitionOfDisabilityCode = {DefinitionOfDisabilityCode.FormatForSql()}, @MentalAndNervousnessLimit = {MentalAndNervousnessLimit.FormatForSql()}, @BasicMonthlyEarnings = {BasicMonthlyEarnings.FormatForSql()}, @BasicMonthlyEarningsPercentage = {BasicMonthlyEarningsPercentage.FormatForSql()}, @GrossMonthlyBenefit = {GrossMonthlyBenefit.FormatForSql()}, @SSOffset = {SSOffset.FormatForSql()}, @WCOffset = {WCOffset.FormatForSql()}, @PartialOffset = {PartialOffset.FormatForSql()}, @OtherOffset = {OtherOffset.FormatForSql()}, @WorkerState = {WorkerState.FormatForSql()}, @PortalCloseDate = {PortalCloseDate.FormatForSql()}, @ClaimReOpenDate = {ClaimReOpenDate.FormatForSql()}, @ClaimReOpenReason = {ClaimReOpenReason.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @CarrierLocationId = {CarrierLocationId.FormatForSql()}, @ICD9CodeSec = {ICD9CodeSec.FormatForSql()}, @BenefitSpecialistCaseworkerId = {BenefitSpecialistCaseworkerId.FormatForSql()}, @VocationalSpecialistCaseworkerId = {VocationalSpecialistCaseworkerId.FormatForSql()}, @CreatedByLoginAccountId = {CreatedByLoginAccountId.FormatForSql()}, @ReferringCaseworkerId = {ReferringCaseworkerId.FormatForSql()}, @InsuranceAgencyPolicyHolderId = {InsuranceAgencyPolicyHolderId.FormatForSql()}, @InsuranceAgencyEmployerGroupId = {InsuranceAgencyEmployerGroupId.FormatForSql()}, @AlternatePhone = {AlternatePhone.FormatForSql()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, @PredisabilityOnetCode = {PredisabilityOnetCode.FormatForSql()}, @CarrierClaimStatus = {CarrierClaimStatus.FormatForSql()}, @LifeWaiverPredisabilityOccupation = {LifeWaiverPredisabilityOccupation.FormatForSql()}, @LifeWaiverPredisabilityOnetCode = {LifeWaiverPredisabilityOnetCode.FormatForSql()}, @DisabilityTypeId = {DisabilityTypeId.FormatForSql()}, @WaiveToDate = {WaiveToDate.FormatForSql()}, @PremiumModeId = {PremiumModeId.FormatForSql()}, @PlanCodeId = {PlanCodeId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @LifeWaiverDocumentTypeId = {LifeWaiverDocumentTypeId.FormatForSql()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @ProductCode = {ProductCode.FormatForSql()}, @PrimaryIcd10CodeId = {PrimaryIcd10CodeId.FormatForSql()}, @SecondaryIcd10CodeId = {SecondaryIcd10CodeId.FormatForSql()}, @InsuranceAgencyCompanyId = {InsuranceAgencyCompanyId.FormatForSql()}, @InsuranceAgencyProductId = {InsuranceAgencyProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
    }
}
