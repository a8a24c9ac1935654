/*
 * Carries one call to the stored procedure [dbo].[insuranceadminUpdateAdditionalFieldSettings],
 * which receives an agency id plus thirty nullable bool flags, one per field name. The constructor
 * copies each optional argument into a get-only property, so a built command never changes.
 * GetParameters maps every property to a Dapper parameter of matching name and type, and
 * GetCommandType and GetSqlStatement tell the caller to execute the procedure by name. A new field
 * needs matching edits in five places: property, constructor argument, assignment, parameter entry
 * and EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class insuranceadminUpdateAdditionalFieldSettings_Command : IDatabaseCommand
    {
        /// <summary>
        /// The only non-bool input; it names the agency whose settings the call targets and is sent
        /// as Int32.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Each of the thirty bool? properties from here to PolicyNumber is a three-state flag:
        /// true and false reach the procedure as bit 1 and 0, and null as SQL NULL, so leaving an
        /// argument out is not the same as passing false.
        /// </summary>
        public bool? ReserveAmount { get; }
        public bool? Gender { get; }
        public bool? DateOfBirth { get; }
        public bool? ClaimSupervisor { get; }
        public bool? InsuranceAgencyLocationName { get; }
        public bool? DateReceived { get; }
        public bool? PreDisabilityOccupation { get; }
        public bool? DateOfDisability { get; }
        public bool? ClaimantDateOfHire { get; }
        public bool? MaxBenefitDate { get; }
        public bool? ICD9Code { get; }
        public bool? CurrentNetBenefit { get; }
        public bool? MentalAndNervousnessLimit { get; }
        public bool? BasicMonthlyEarnings { get; }
        public bool? EmployerGroupName { get; }
        public bool? GrossMonthlyBenefit { get; }
        public bool? SSOffset { get; }
        public bool? ClaimAnalystRole { get; }
        public bool? BenefitBeginDate { get; }
        public bool? ClaimClosedDate { get; }
        public bool? BenefitDuration { get; }
        public bool? ActualLiabilityEndDate { get; }
        public bool? ChangeOfDisabilityDate { get; }
        public bool? DefinitionOfDisabilityCode { get; }
        public bool? WorkerState { get; }
        public bool? BasicMonthlyEarningsPercentage { get; }
        public bool? WCOffset { get; }
        public bool? PartialOffset { get; }
        public bool? OtherOffset { get; }
        public bool? PolicyNumber { get; }
        /// <summary>
        /// Every argument is optional, so callers use named arguments; those names must be spelled
        /// as declared, including iCD9Code, sSOffset and wCOffset. For example, passing
        /// insuranceAgencyId: 12 and gender: true yields InsuranceAgencyId 12, Gender true and the
        /// other twenty-nine flags null. Renaming a constructor argument breaks every caller that
        /// names it.
        /// </summary>
        public insuranceadminUpdateAdditionalFieldSettings_Command
        (
            int? insuranceAgencyId = null,
            bool? reserveAmount = null,
            bool? gender = null,
            bool? dateOfBirth = null,
            bool? claimSupervisor = null,
            bool? insuranceAgencyLocationName = null,
            bool? dateReceived = null,
            bool? preDisabilityOccupation = null,
            bool? dateOfDisability = null,
            bool? claimantDateOfHire = null,
            bool? maxBenefitDate = null,
            bool? iCD9Code = null,
            bool? currentNetBenefit = null,
            bool? mentalAndNervousnessLimit = null,
            bool? basicMonthlyEarnings = null,
            bool? employerGroupName = null,
            bool? grossMonthlyBenefit = null,
            bool? sSOffset = null,
            bool? claimAnalystRole = null,
            bool? benefitBeginDate = null,
            bool? claimClosedDate = null,
            bool? benefitDuration = null,
            bool? actualLiabilityEndDate = null,
            bool? changeOfDisabilityDate = null,
            bool? definitionOfDisabilityCode = null,
            bool? workerState = null,
            bool? basicMonthlyEarningsPercentage = null,
            bool? wCOffset = null,
            bool? partialOffset = null,
            bool? otherOffset = null,
            bool? policyNumber = null
        )
        {
            // Each argument is copied as given, with no checks; an agency id of null or zero is
            // stored unchanged and left to the procedure.
            InsuranceAgencyId = insuranceAgencyId;
            ReserveAmount = reserveAmount;
            Gender = gender;
            DateOfBirth = dateOfBirth;
            ClaimSupervisor = claimSupervisor;
            InsuranceAgencyLocationName = insuranceAgencyLocationName;
            DateReceived = dateReceived;
            PreDisabilityOccupation = preDisabilityOccupation;
            DateOfDisability = dateOfDisability;
            ClaimantDateOfHire = claimantDateOfHire;
            MaxBenefitDate = maxBenefitDate;
            ICD9Code = iCD9Code;
            CurrentNetBenefit = currentNetBenefit;
            MentalAndNervousnessLimit = mentalAndNervousnessLimit;
            BasicMonthlyEarnings = basicMonthlyEarnings;
            EmployerGroupName = employerGroupName;
            GrossMonthlyBenefit = grossMonthlyBenefit;
            SSOffset = sSOffset;
            ClaimAnalystRole = claimAnalystRole;
            BenefitBeginDate = benefitBeginDate;
            ClaimClosedDate = claimClosedDate;
            BenefitDuration = benefitDuration;
            ActualLiabilityEndDate = actualLiabilityEndDate;
            ChangeOfDisabilityDate = changeOfDisabilityDate;
            DefinitionOfDisabilityCode = definitionOfDisabilityCode;
            WorkerState = workerState;
            BasicMonthlyEarningsPercentage = basicMonthlyEarningsPercentage;
            WCOffset = wCOffset;
            PartialOffset = partialOffset;
            OtherOffset = otherOffset;
            PolicyNumber = policyNumber;
        }
        /// <summary>
        /// Builds a new set of 31 parameters, one per property, every one added even when its value
        /// is null. With the example above, InsuranceAgencyId is 12, Gender is true and the other
        /// twenty-nine are sent as SQL NULL.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
			// Size 4 is the byte width of Int32 and matches the int? property.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
			// Every flag from here on uses DbType.Boolean with size 1, which maps to SQL bit; a
			// new flag should follow the same pattern.
			parameters.Add("ReserveAmount", ReserveAmount, DbType.Boolean, null, 1);
			parameters.Add("Gender", Gender, DbType.Boolean, null, 1);
			parameters.Add("DateOfBirth", DateOfBirth, DbType.Boolean, null, 1);
			parameters.Add("ClaimSupervisor", ClaimSupervisor, DbType.Boolean, null, 1);
			parameters.Add("InsuranceAgencyLocationName", InsuranceAgencyLocationName, DbType.Boolean, null, 1);
			parameters.Add("DateReceived", DateReceived, DbType.Boolean, null, 1);
			parameters.Add("PreDisabilityOccupation", PreDisabilityOccupation, DbType.Boolean, null, 1);
			parameters.Add("DateOfDisability", DateOfDisability, DbType.Boolean, null, 1);
			parameters.Add("ClaimantDateOfHire", ClaimantDateOfHire, DbType.Boolean, null, 1);
			parameters.Add("MaxBenefitDate", MaxBenefitDate, DbType.Boolean, null, 1);
			parameters.Add("ICD9Code", ICD9Code, DbType.Boolean, null, 1);
			parameters.Add("CurrentNetBenefit", CurrentNetBenefit, DbType.Boolean, null, 1);
			parameters.Add("MentalAndNervousnessLimit", MentalAndNervousnessLimit, DbType.Boolean, null, 1);
			parameters.Add("BasicMonthlyEarnings", BasicMonthlyEarnings, DbType.Boolean, null, 1);
			parameters.Add("EmployerGroupName", EmployerGroupName, DbType.Boolean, null, 1);
			parameters.Add("GrossMonthlyBenefit", GrossMonthlyBenefit, DbType.Boolean, null, 1);
			parameters.Add("SSOffset", SSOffset, DbType.Boolean, null, 1);
			parameters.Add("ClaimAnalystRole", ClaimAnalystRole, DbType.Boolean, null, 1);
			parameters.Add("BenefitBeginDate", BenefitBeginDate, DbType.Boolean, null, 1);
			parameters.Add("ClaimClosedDate", ClaimClosedDate, DbType.Boolean, null, 1);
			parameters.Add("BenefitDuration", BenefitDuration, DbType.Boolean, null, 1);
			parameters.Add("ActualLiabilityEndDate", ActualLiabilityEndDate, DbType.Boolean, null, 1);
			parameters.Add("ChangeOfDisabilityDate", ChangeOfDisabilityDate, DbType.Boolean, null, 1);
			parameters.Add("DefinitionOfDisabilityCode", DefinitionOfDisabilityCode, DbType.Boolean, null, 1);
			parameters.Add("WorkerState", WorkerState, DbType.Boolean, null, 1);
			parameters.Add("BasicMonthlyEarningsPercentage", BasicMonthlyEarningsPercentage, DbType.Boolean, null, 1);
			parameters.Add("WCOffset", WCOffset, DbType.Boolean, null, 1);
			parameters.Add("PartialOffset", PartialOffset, DbType.Boolean, null, 1);
			parameters.Add("OtherOffset", OtherOffset, DbType.Boolean, null, 1);
			// Each name in this list must match a parameter of the procedure; a mismatch surfaces
			// only when the command runs.
			parameters.Add("PolicyNumber", PolicyNumber, DbType.Boolean, null, 1);
            return parameters;
        }
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement() {
            return "[dbo].[insuranceadminUpdateAdditionalFieldSettings]";
        }
        public bool HasOutParameters() {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters) {
        
        }
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReserveAmount = {ReserveAmount.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @ClaimSupervisor = {ClaimSupervisor.FormatForSql()}, @InsuranceAgencyLocationName = {InsuranceAgencyLocationName.FormatForSql()}, @DateReceived = {DateReceived.FormatForSql()}, @PreDisabilityOccupation = {PreDisabilityOccupation.FormatForSql()}, @DateOfDisability = {DateOfDisability.FormatForSql()}, @ClaimantDateOfHire = {ClaimantDateOfHire.FormatForSql()}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql()}, @ICD9Code = {ICD9Code.FormatForSql()}, @CurrentNetBenefit = {CurrentNetBenefit.FormatForSql()}, @MentalAndNervousnessLimit = {MentalAndNervousnessLimit.FormatForSql()}, @BasicMonthlyEarnings = {BasicMonthlyEarnings.FormatForSql()}, @EmployerGroupName = {EmployerGroupName.FormatForSql()}, @GrossMonthlyBenefit = {GrossMonthlyBenefit.FormatForSql()}, @SSOffset = {SSOffset.FormatForSql()}, @ClaimAnalystRole = {ClaimAnalystRole.FormatForSql()}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql()}, @ClaimClosedDate = {ClaimClosedDate.FormatForSql()}, @BenefitDuration = {BenefitDuration.FormatForSql()}, @ActualLiabilityEndDate = {ActualLiabilityEndDate.FormatForSql()}, @ChangeOfDisabilityDate = {ChangeOfDisabilityDate.FormatForSql()}, @DefinitionOfDisabilityCode = {DefinitionOfDisabilityCode.FormatForSql()}, @WorkerState = {WorkerState.FormatForSql()}, @BasicMonthlyEarningsPercentage = {BasicMonthlyEarningsPercentage.FormatForSql()}, @WCOffset = {WCOffset.FormatForSql()}, @PartialOffset = {PartialOffset.FormatForSql()}, @OtherOffset = {OtherOffset.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()};";
        }
    }
}
