/*
 * Carries fifty-one optional claimant, benefit, offset and carrier values for one call to the
 * stored procedure [dbo].[caseworkerUpdateAdditionalClaimantAccountInfo]. The constructor copies
 * each argument into a get-only property, so the values are fixed once the object is built.
 * Through its IDatabaseCommand methods, GetParameters turns those properties into Dapper
 * DynamicParameters with explicit database types and sizes. GetCommandType and GetSqlStatement
 * tell the executor to run the procedure by name rather than as query text. HasOutParameters
 * reports true, while SetOutParameters reads nothing back, and ToString renders the same values as
 * a readable EXEC statement.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Every property is either a nullable value type or a string, so any value the caller leaves
    /// unset reaches the procedure as a null parameter value rather than as a zero, an empty string
    /// or a default date.
    /// </summary>
    public class caseworkerUpdateAdditionalClaimantAccountInfo_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? Gender { get; }
        public DateTime? DateOfBirth { get; }
        public DateTime? DateOfDisability { get; }
        public string PreDisOccupation { get; }
        public int? PrimaryIcd9CodeId { get; }
        /// <summary>
        /// The monetary values here and the other decimal properties are typed as decimal in C# but
        /// are sent as DbType.Currency by GetParameters, so their precision on the database side is
        /// that of a money type, not that of the decimal.
        /// </summary>
        public decimal? CurrentNetBenefit { get; }
        public decimal? ReserveAmount { get; }
        public string WorkerState { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public string ClaimSupervisor { get; }
        public int? ClaimAnalystRole { get; }
        public DateTime? ClaimantDateOfHire { get; }
        public DateTime? BenefitBeginDate { get; }
        public int? BenefitDuration { get; }
        public DateTime? MaxBenefitDate { get; }
        public DateTime? ChangeOfDisabilityDate { get; }
        public int? DefinitionOfDisabilityCode { get; }
        public DateTime? MentalAndNevLimDate { get; }
        public decimal? BasicMonthlyEarnings { get; }
        /// <summary>
        /// Despite holding a percentage, this value is sent as DbType.Currency like the amounts
        /// around it, so a value such as 66.6667 keeps four decimal places and is not treated as a
        /// fraction by anything in this class.
        /// </summary>
        public decimal? BasicMonthlyEarningsPercentage { get; }
        public decimal? GrossMonthlyBenefit { get; }
        public decimal? SSOffset { get; }
        public decimal? WCOffset { get; }
        public decimal? PartialOffset { get; }
        public decimal? OtherOffset { get; }
        public DateTime? ClaimDateReceived { get; }
        public int? CarrierLocationId { get; }
        public string PolicyNumber { get; }
        public int? SecondaryIcd9CodeId { get; }
        public int? BenefitSpecialistCaseworkerId { get; }
        public int? VocationalSpecialistCaseworkerId { get; }
        public int? InsuranceAgencyPolicyHolderId { get; }
        public int? InsuranceAgencyEmployerGroupId { get; }
        /// <summary>
        /// Three states are possible: true, false, or null when the caller says nothing about it,
        /// and null is what the procedure receives in that last case.
        /// </summary>
        public bool? PermanentlyDisabled { get; }
        public string PredisabilityOnetCode { get; }
        public string CarrierClaimStatus { get; }
        public string LifeWaiverPredisabilityOccupation { get; }
        public string LifeWaiverPredisabilityOnetCode { get; }
        public int? DisabilityTypeId { get; }
        public DateTime? WaiveToDate { get; }
        public int? PlanCodeId { get; }
        public int? LegalEntityId { get; }
        public int? LifeWaiverDocumentTypeId { get; }
        public int? InsuranceAgencyGroupId { get; }
        public int? PrimaryIcd10CodeId { get; }
        public int? SecondaryIcd10CodeId { get; }
        public string CustomField3 { get; }
        public int? PremiumModeId { get; }
        public int? InsuranceAgencyCompanyId { get; }
        public int? InsuranceAgencyProductId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can use named arguments to set only what
        /// they know; for example, new
        /// caseworkerUpdateAdditionalClaimantAccountInfo_Command(loginAccountId: 5, gender: 1)
        /// leaves the other forty-nine properties null. The parameter order matches the property
        /// order, so a new parameter belongs at the end to keep existing positional calls correct.
        /// </summary>
        public caseworkerUpdateAdditionalClaimantAccountInfo_Command(int? loginAccountId = null, int? gender = null, DateTime? dateOfBirth = null, DateTime? dateOfDisability = null, string preDisOccupation = null, int? primaryIcd9CodeId = null, decimal? currentNetBenefit = null, decimal? reserveAmount = null, string workerState = null, int? insuranceAgencyEmployerId = null, string claimSupervisor = null, int? claimAnalystRole = null, DateTime? claimantDateOfHire = null, DateTime? benefitBeginDate = null, int? benefitDuration = null, DateTime? maxBenefitDate = null, DateTime? changeOfDisabilityDate = null, int? definitionOfDisabilityCode = null, DateTime? mentalAndNevLimDate = null, decimal? basicMonthlyEarnings = null, decimal? basicMonthlyEarningsPercentage = null, decimal? grossMonthlyBenefit = null, decimal? sSOffset = null, decimal? wCOffset = null, decimal? partialOffset = null, decimal? otherOffset = null, DateTime? claimDateReceived = null, int? carrierLocationId = null, string policyNumber = null, int? secondaryIcd9CodeId = null, int? benefitSpecialistCaseworkerId = null, int? vocationalSpecialistCaseworkerId = null, int? insuranceAgencyPolicyHolderId = null, int? insuranceAgencyEmployerGroupId = null, bool? permanentlyDisabled = null, string predisabilityOnetCode = null, string carrierClaimStatus = null, string lifeWaiverPredisabilityOccupation = null, string lifeWaiverPredisabilityOnetCode = null, int? disabilityTypeId = null, DateTime? waiveToDate = null, int? planCodeId = null, int? legalEntityId = null, int? lifeWaiverDocumentTypeId = null, int? insuranceAgencyGroupId = null, int? primaryIcd10CodeId = null, int? secondaryIcd10CodeId = null, string customField3 = null, int? premiumModeId = null, int? insuranceAgencyCompanyId = null, int? insuranceAgencyProductId = null)
        {
            // Plain assignments with no checks: a negative BenefitDuration, a DateOfBirth after
            // DateOfDisability or an overlong string passes through unchanged to the parameters
            // and to the procedure.
            this.LoginAccountId = loginAccountId;
            this.Gender = gender;
            this.DateOfBirth = dateOfBirth;
            this.DateOfDisability = dateOfDisability;
            this.PreDisOccupation = preDisOccupation;
            this.PrimaryIcd9CodeId = primaryIcd9CodeId;
            this.CurrentNetBenefit = currentNetBenefit;
            this.ReserveAmount = reserveAmount;
            this.WorkerState = workerState;
            this.InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            this.ClaimSupervisor = claimSupervisor;
            this.ClaimAnalystRole = claimAnalystRole;
            this.ClaimantDateOfHire = claimantDateOfHire;
            this.BenefitBeginDate = benefitBeginDate;
            this.BenefitDuration = benefitDuration;
            this.MaxBenefitDate = maxBenefitDate;
            this.ChangeOfDisabilityDate = changeOfDisabilityDate;
            this.DefinitionOfDisabilityCode = definitionOfDisabilityCode;
            this.MentalAndNevLimDate = mentalAndNevLimDate;
            this.BasicMonthlyEarnings = basicMonthlyEarnings;
            this.BasicMonthlyEarningsPercentage = basicMonthlyEarningsPercentage;
            this.GrossMonthlyBenefit = grossMonthlyBenefit;
            this.SSOffset = sSOffset;
            this.WCOffset = wCOffset;
            this.PartialOffset = partialOffset;
            this.OtherOffset = otherOffset;
            this.ClaimDateReceived = claimDateReceived;
            this.CarrierLocationId = carrierLocationId;
            this.PolicyNumber = policyNumber;
            this.SecondaryIcd9CodeId = secondaryIcd9CodeId;
            this.BenefitSpecialistCaseworkerId = benefitSpecialistCaseworkerId;
            this.VocationalSpecialistCaseworkerId = vocationalSpecialistCaseworkerId;
            this.InsuranceAgencyPolicyHolderId = insuranceAgencyPolicyHolderId;
            this.InsuranceAgencyEmployerGroupId = insuranceAgencyEmployerGroupId;
            this.PermanentlyDisabled = permanentlyDisabled;
            this.PredisabilityOnetCode = predisabilityOnetCode;
            this.CarrierClaimStatus = carrierClaimStatus;
            this.LifeWaiverPredisabilityOccupation = lifeWaiverPredisabilityOccupation;
            this.LifeWaiverPredisabilityOnetCode = lifeWaiverPredisabilityOnetCode;
            this.DisabilityTypeId = disabilityTypeId;
            this.WaiveToDate = waiveToDate;
            this.PlanCodeId = planCodeId;
            this.LegalEntityId = legalEntityId;
            this.LifeWaiverDocumentTypeId = lifeWaiverDocumentTypeId;
            this.InsuranceAgencyGroupId = insuranceAgencyGroupId;
            this.PrimaryIcd10CodeId = primaryIcd10CodeId;
            this.SecondaryIcd10CodeId = secondaryIcd10CodeId;
            this.CustomField3 = customField3;
            this.PremiumModeId = premiumModeId;
            this.InsuranceAgencyCompanyId = insuranceAgencyCompanyId;
            this.InsuranceAgencyProductId = insuranceAgencyProductId;
        }

		/// <summary>
		/// Builds a fresh DynamicParameters on each call, so repeated calls never share state. The
		/// names carry no @ prefix and must match the procedure's parameter names exactly. Sizes
		/// follow the type: 4 for Int32, 8 for DateTime and Currency, 1 for Boolean, and a declared
		/// length for each string.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// No Add call here passes a direction, so Dapper's default applies and each of the
			// fifty-one values is sent as an input parameter.
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			parameters.Add("Gender", Gender, DbType.Int32, size: 4);
			parameters.Add("DateOfBirth", DateOfBirth, DbType.DateTime, size: 8);
			parameters.Add("DateOfDisability", DateOfDisability, DbType.DateTime, size: 8);
			// DbType.String is a Unicode string type, and the size of 100 sets the declared length
			// of this parameter; other string parameters use 20, 50, 200, 510 or 2000.
			parameters.Add("PreDisOccupation", PreDisOccupation, DbType.String, size: 100);
			parameters.Add("PrimaryIcd9CodeId", PrimaryIcd9CodeId, DbType.Int32, size: 4);
			// DbType.Currency maps to a money type with four decimal places, so an amount like
			// 1234.5678 keeps all its digits, while a fifth decimal place does not survive.
			parameters.Add("CurrentNetBenefit", CurrentNetBenefit, DbType.Currency, size: 8);
			parameters.Add("ReserveAmount", ReserveAmount, DbType.Currency, size: 8);
			parameters.Add("WorkerState", WorkerState, DbType.String, size: 100);
			parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
			parameters.Add("ClaimSupervisor", ClaimSupervisor, DbType.String, size: 100);
			parameters.Add("ClaimAnalystRole", ClaimAnalystRole, DbType.Int32, size: 4);
			parameters.Add("ClaimantDateOfHire", ClaimantDateOfHire, DbType.DateTime, size: 8);
			parameters.Add("BenefitBeginDate", BenefitBeginDate, DbType.DateTime, size: 8);
			parameters.Add("BenefitDuration", BenefitDuration, DbType.Int32, size: 4);
			parameters.Add("MaxBenefitDate", MaxBenefitDate, DbType.DateTime, size: 8);
			parameters.Add("ChangeOfDisabilityDate", ChangeOfDisabilityDate, DbType.DateTime, size: 8);
			parameters.Add("DefinitionOfDisabilityCode", DefinitionOfDisabilityCode, DbType.Int32, size: 4);
			parameters.Add("MentalAndNevLimDate", MentalAndNevLimDate, DbType.DateTime, size: 8);
			parameters.Add("BasicMonthlyEarnings", BasicMonthlyEarnings, DbType.Currency, size: 8);
			parameters.Add("BasicMonthlyEarningsPercentage", BasicMonthlyEarningsPercentage, DbType.Currency, size: 8);
			parameters.Add("GrossMonthlyBenefit", GrossMonthlyBenefit, DbType.Currency, size: 8);
			parameters.Add("SSOffset", SSOffset, DbType.Currency, size: 8);
			parameters.Add("WCOffset", WCOffset, DbType.Currency, size: 8);
			parameters.Add("PartialOffset", PartialOffset, DbType.Currency, size: 8);
			parameters.Add("OtherOffset", OtherOffset, DbType.Currency, size: 8);
			parameters.Add("ClaimDateReceived", ClaimDateReceived, DbType.DateTime, size: 8);
			parameters.Add("CarrierLocationId", CarrierLocationId, DbType.Int32, size: 4);
			parameters.Add("PolicyNumber", PolicyNumber, DbType.String, size: 50);
			parameters.Add("SecondaryIcd9CodeId", SecondaryIcd9CodeId, DbType.Int32, size: 4);
			parameters.Add("BenefitSpecialistCaseworkerId", BenefitSpecialistCaseworkerId, DbType.Int32, size: 4);
			parameters.Add("VocationalSpecialistCaseworkerId", VocationalSpecialistCaseworkerId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyPolicyHolderId", InsuranceAgencyPolicyHolderId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyEmployerGroupId", InsuranceAgencyEmployerGroupId, DbType.Int32, size: 4);
			// A null PermanentlyDisabled is passed as a null value, so the procedure sees no value
			// at all rather than false.
			parameters.Add("PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, size: 1);
			parameters.Add("PredisabilityOnetCode", PredisabilityOnetCode, DbType.String, size: 20);
			// At 2000 this is the widest string parameter, far larger than the 100 used for the
			// occupation and state fields.
			parameters.Add("CarrierClaimStatus", CarrierClaimStatus, DbType.String, size: 2000);
			parameters.Add("LifeWaiverPredisabilityOccupation", LifeWaiverPredisabilityOccupation, DbType.String, size: 200);
			parameters.Add("LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode, DbType.String, size: 20);
			parameters.Add("DisabilityTypeId", DisabilityTypeId, DbType.Int32, size: 4);
			parameters.Add("WaiveToDate", WaiveToDate, DbType.DateTime, size: 8);
			parameters.Add("PlanCodeId", PlanCodeId, DbType.Int32, size: 4);
			parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
			parameters.Add("LifeWaiverDocumentTypeId", LifeWaiverDocumentTypeId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, size: 4);
			parameters.Add("PrimaryIcd10CodeId", PrimaryIcd10CodeId, DbType.Int32, size: 4);
			parameters.Add("SecondaryIcd10CodeId", SecondaryIcd10CodeId, DbType.Int32, size: 4);
			// The size of 510 is the declared length for CustomField3 and is unrelated to the
			// 20-character limits on the Onet code fields above.
			parameters.Add("CustomField3", CustomField3, DbType.String, size: 510);
			parameters.Add("PremiumModeId", PremiumModeId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyProductId", InsuranceAgencyProductId, DbType.Int32, size: 4);
			return parameters;
		}

		/// <summary>
		/// StoredProcedure makes the executor treat the text from GetSqlStatement as a procedure
		/// name and bind the parameters above by name; with Text it would be run as a batch
		/// instead.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// A schema-qualified, bracketed name, returned as a constant, so it does not depend on any
		/// property value.
		/// </summary>
		public string GetSqlStatement()
		{
			return @"[dbo].[caseworkerUpdateAdditionalClaimantAccountInfo]";
		}

		/// <summary>
		/// The answer is a constant and is not derived from the parameters built in GetParameters.
		/// </summary>
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// The body is empty: it reads nothing from the parameters it is given and changes no
		/// property, so the command's values are the same after execution as before.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Builds its text independently of GetParameters, so a parameter added to, removed from or
		/// renamed in one method must be changed in the other as well, or the EXEC line will no
		/// longer match what is actually sent.
		/// </summary>
		public override string ToString()
		{
			// The parameters appear in the same order as in GetParameters, each with an @ prefix
			// and its value passed through FormatForSql, and the statement ends with a semicolon.
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @DateOfDisability = {DateOfDisability.FormatForSql()}, @PreDisOccupation = {PreDisOccupation.FormatForSql()}, @PrimaryIcd9CodeId = {PrimaryIcd9CodeId.FormatForSql()}, @CurrentNetBenefit = {CurrentNetBenefit.FormatForSql()}, @ReserveAmount = {ReserveAmount.FormatForSql()}, @WorkerState = {WorkerState.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @ClaimSupervisor = {ClaimSupervisor.FormatForSql()}, @ClaimAnalystRole = {ClaimAnalystRole.FormatForSql()}, @ClaimantDateOfHire = {ClaimantDateOfHire.FormatForSql()}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql()}, @BenefitDuration = {BenefitDuration.FormatForSql()}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql()}, @ChangeOfDisabilityDate = {ChangeOfDisabilityDate.FormatForSql()}, @DefinitionOfDisabilityCode = {DefinitionOfDisabilityCode.FormatForSql()}, @MentalAndNevLimDate = {MentalAndNevLimDate.FormatForSql()}, @BasicMonthlyEarnings = {BasicMonthlyEarnings.FormatForSql()}, @BasicMonthlyEarningsPercentage = {BasicMonthlyEarningsPercentage.FormatForSql()}, @GrossMonthlyBenefit = {GrossMonthlyBenefit.FormatForSql()}, @SSOffset = {SSOffset.FormatForSql()}, @WCOffset = {WCOffset.FormatForSql()}, @PartialOffset = {PartialOffset.FormatForSql()}, @OtherOffset = {OtherOffset.FormatForSql()}, @ClaimDateReceived = {ClaimDateReceived.FormatForSql()}, @CarrierLocationId = {CarrierLocationId.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @SecondaryIcd9CodeId = {SecondaryIcd9CodeId.FormatForSql()}, @BenefitSpecialistCaseworkerId = {BenefitSpecialistCaseworkerId.FormatForSql()}, @VocationalSpecialistCaseworkerId = {VocationalSpecialistCaseworkerId.FormatForSql()}, @InsuranceAgencyPolicyHolderId = {InsuranceAgencyPolicyHolderId.FormatForSql()}, @InsuranceAgencyEmployerGroupId = {InsuranceAgencyEmployerGroupId.FormatForSql()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, @PredisabilityOnetCode = {PredisabilityOnetCode.FormatForSql()}, @CarrierClaimStatus = {CarrierClaimStatus.FormatForSql()}, @LifeWaiverPredisabilityOccupation = {LifeWaiverPredisabilityOccupation.FormatForSql()}, @LifeWaiverPredisabilityOnetCode = {LifeWaiverPredisabilityOnetCode.FormatForSql()}, @DisabilityTypeId = {DisabilityTypeId.FormatForSql()}, @WaiveToDate = {WaiveToDate.FormatForSql()}, @PlanCodeId = {PlanCodeId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @LifeWaiverDocumentTypeId = {LifeWaiverDocumentTypeId.FormatForSql()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @PrimaryIcd10CodeId = {PrimaryIcd10CodeId.FormatForSql()}, @SecondaryIcd10CodeId = {SecondaryIcd10CodeId.FormatForSql()}, @CustomField3 = {CustomField3.FormatForSql()}, @PremiumModeId = {PremiumModeId.FormatForSql()}, @InsuranceAgencyCompanyId = {InsuranceAgencyCompanyId.FormatForSql()}, @InsuranceAgencyProductId = {InsuranceAgencyProductId.FormatForSql()};";
		}
	}
}
