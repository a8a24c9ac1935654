/*
 * Wraps one call of the stored procedure [dbo].[claimantUpdateClaimantExtendedData] as an
 * immutable command object. A caller supplies up to 33 nullable values through the constructor.
 * The IDatabaseCommand members then give an executor what it needs: GetParameters binds each value
 * by name with a fixed database type and size, and GetCommandType and GetSqlStatement together say
 * to run the procedure by name. ToString renders the same call as readable EXEC text, and
 * HasOutParameters with SetOutParameters form the hook for values read back after execution.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    #region Command Class

    /// <summary>
    /// Every property is get-only and set once in the constructor, so a built command cannot change
    /// between calls to GetParameters and ToString, and both always reflect the same values.
    /// </summary>
    public class claimantUpdateClaimantExtendedData_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        /// <summary>
        /// ClaimID is a string held apart from the numeric ClaimantId; GetParameters declares it
        /// with size 32, while most other text fields get 100 and ICD9Code gets 20.
        /// </summary>
        public string ClaimID { get; }
        public DateTime? DateOfBirth { get; }
        public int? Gender { get; }
        public DateTime? ClaimDateReceived { get; }
        public string PreDisabilityOccupation { get; }
        public DateTime? DateOfDisability { get; }
        public int? ClaimStatus { get; }
        public string ICD9Code { get; }
        /// <summary>
        /// All decimal properties, BasicMonthlyEarningsPercentage included, are bound in
        /// GetParameters as DbType.Currency with size 8, not as DbType.Decimal.
        /// </summary>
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
        public DateTime? PortalCloseDate { get; }
        public DateTime? ClaimReOpenDate { get; }
        public int? ClaimReOpenReason { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so callers can name only the fields
        /// they have. For example, passing only claimantId: 5 and reserveAmount: 1200m leaves the
        /// other 31 properties null, and Dapper sends each of those to the procedure as a database
        /// null.
        /// </summary>
        public claimantUpdateClaimantExtendedData_Command(
            int? claimantId = default,
            string claimID = default,
            DateTime? dateOfBirth = default,
            int? gender = default,
            DateTime? claimDateReceived = default,
            string preDisabilityOccupation = default,
            DateTime? dateOfDisability = default,
            int? claimStatus = default,
            string iCD9Code = default,
            decimal? currentNetBenefit = default,
            decimal? reserveAmount = default,
            string carrierName = default,
            string employerGroupName = default,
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
            int? claimReOpenReason = default)
        {
            // Each argument is copied straight to its matching property with no checks, so null,
            // empty strings or out-of-range dates pass through unchanged to GetParameters.
            ClaimantId = claimantId;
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
            PortalCloseDate = portalCloseDate;
            ClaimReOpenDate = claimReOpenDate;
            ClaimReOpenReason = claimReOpenReason;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call with one entry per property, 33 in all, in
        /// declaration order. The names carry no @ prefix and must match the procedure's parameter
        /// names, because a stored procedure call matches parameters by name. Renaming a property
        /// does not rename its entry here.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sizes follow the type: 4 bytes for Int32, and 8 for DateTime and Currency. For
            // DbType.String the size is a character length, such as 32 for ClaimID and 100 for the
            // name fields.
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, size: 4);
            parameters.Add("ClaimID", this.ClaimID, DbType.String, size: 32);
            parameters.Add("DateOfBirth", this.DateOfBirth, DbType.DateTime, size: 8);
            parameters.Add("Gender", this.Gender, DbType.Int32, size: 4);
            parameters.Add("ClaimDateReceived", this.ClaimDateReceived, DbType.DateTime, size: 8);
            parameters.Add("PreDisabilityOccupation", this.PreDisabilityOccupation, DbType.String, size: 100);
            parameters.Add("DateOfDisability", this.DateOfDisability, DbType.DateTime, size: 8);
            parameters.Add("ClaimStatus", this.ClaimStatus, DbType.Int32, size: 4);
            parameters.Add("ICD9Code", this.ICD9Code, DbType.String, size: 20);
            // The amounts from here on use DbType.Currency rather than DbType.Decimal.
            parameters.Add("CurrentNetBenefit", this.CurrentNetBenefit, DbType.Currency, size: 8);
            parameters.Add("ReserveAmount", this.ReserveAmount, DbType.Currency, size: 8);
            parameters.Add("CarrierName", this.CarrierName, DbType.String, size: 100);
            parameters.Add("EmployerGroupName", this.EmployerGroupName, DbType.String, size: 100);
            parameters.Add("ClaimSupervisor", this.ClaimSupervisor, DbType.String, size: 100);
            parameters.Add("ClaimAnalystRole", this.ClaimAnalystRole, DbType.Int32, size: 4);
            parameters.Add("ClaimantDateOfHire", this.ClaimantDateOfHire, DbType.DateTime, size: 8);
            parameters.Add("BenefitBeginDate", this.BenefitBeginDate, DbType.DateTime, size: 8);
            parameters.Add("BenefitDuration", this.BenefitDuration, DbType.Int32, size: 4);
            parameters.Add("MaxBenefitDate", this.MaxBenefitDate, DbType.DateTime, size: 8);
            parameters.Add("ChangeOfDisabilityDate", this.ChangeOfDisabilityDate, DbType.DateTime, size: 8);
            parameters.Add("DefinitionOfDisabilityCode", this.DefinitionOfDisabilityCode, DbType.Int32, size: 4);
            parameters.Add("MentalAndNervousnessLimit", this.MentalAndNervousnessLimit, DbType.DateTime, size: 8);
            parameters.Add("BasicMonthlyEarnings", this.BasicMonthlyEarnings, DbType.Currency, size: 8);
            parameters.Add("BasicMonthlyEarningsPercentage", this.BasicMonthlyEarningsPercentage, DbType.Currency, size: 8);
            parameters.Add("GrossMonthlyBenefit", this.GrossMonthlyBenefit, DbType.Currency, size: 8);
            parameters.Add("SSOffset", this.SSOffset, DbType.Currency, size: 8);
            parameters.Add("WCOffset", this.WCOffset, DbType.Currency, size: 8);
            parameters.Add("PartialOffset", this.PartialOffset, DbType.Currency, size: 8);
            parameters.Add("OtherOffset", this.OtherOffset, DbType.Currency, size: 8);
            // WorkerState is bound as a 100-character string like the other name fields.
            parameters.Add("WorkerState", this.WorkerState, DbType.String, size: 100);
            parameters.Add("PortalCloseDate", this.PortalCloseDate, DbType.DateTime, size: 8);
            parameters.Add("ClaimReOpenDate", this.ClaimReOpenDate, DbType.DateTime, size: 8);
            parameters.Add("ClaimReOpenReason", this.ClaimReOpenReason, DbType.Int32, size: 4);
            return parameters;
        }

        /// <summary>
        /// Returning StoredProcedure makes the text from GetSqlStatement a procedure name, not a
        /// SQL batch, so the two methods must change together.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Schema and procedure name are bracket-quoted, and the text holds no parameter list;
            // parameters come only from GetParameters.
            return "[dbo].[claimantUpdateClaimantExtendedData]";
        }

        /// <summary>
        /// Reports that this command has values to collect after execution; SetOutParameters is the
        /// member that receives the DynamicParameters for that.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so nothing is read from the parameters and every property keeps the
        /// value given to the constructor.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds an EXEC statement from GetSqlStatement and every property, in the same order as
        /// GetParameters, with each value rendered by the FormatForSql extension.
        /// </summary>
        public override string ToString()
        {
            // This list and the entries in GetParameters are kept in step by hand. A parameter
            // that is added or renamed in one place must also be changed here, or the text will no
            // longer match the call.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @ClaimID = {this.ClaimID.FormatForSql()}, @DateOfBirth = {this.DateOfBirth.FormatForSql()}, @Gender = {this.Gender.FormatForSql()}, @ClaimDateReceived = {this.ClaimDateReceived.FormatForSql()}, @PreDisabilityOccupation = {this.PreDisabilityOccupation.FormatForSql()}, @DateOfDisability = {this.DateOfDisability.FormatForSql()}, @ClaimStatus = {this.ClaimStatus.FormatForSql()}, @ICD9Code = {this.ICD9Code.FormatForSql()}, @CurrentNetBenefit = {this.CurrentNetBenefit.FormatForSql()}, @ReserveAmount = {this.ReserveAmount.FormatForSql()}, @CarrierName = {this.CarrierName.FormatForSql()}, @EmployerGroupName = {this.EmployerGroupName.FormatForSql()}, @ClaimSupervisor = {this.ClaimSupervisor.FormatForSql()}, @ClaimAnalystRole = {this.ClaimAnalystRole.FormatForSql()}, @ClaimantDateOfHire = {this.ClaimantDateOfHire.FormatForSql()}, @BenefitBeginDate = {this.BenefitBeginDate.FormatForSql()}, @BenefitDuration = {this.BenefitDuration.FormatForSql()}, @MaxBenefitDate = {this.MaxBenefitDate.FormatForSql()}, @ChangeOfDisabilityDate = {this.ChangeOfDisabilityDate.FormatForSql()}, @DefinitionOfDisabilityCode = {this.DefinitionOfDisabilityCode.FormatForSql()}, @MentalAndNervousnessLimit = {this.MentalAndNervousnessLimit.FormatForSql()}, @BasicMonthlyEarnings = {this.BasicMonthlyEarnings.FormatForSql()}, @BasicMonthlyEarningsPercentage = {this.BasicMonthlyEarningsPercentage.FormatForSql()}, @GrossMonthlyBenefit = {this.GrossMonthlyBenefit.FormatForSql()}, @SSOffset = {this.SSOffset.FormatForSql()}, @WCOffset = {this.WCOffset.FormatForSql()}, @PartialOffset = {this.PartialOffset.FormatForSql()}, @OtherOffset = {this.OtherOffset.FormatForSql()}, @WorkerState = {this.WorkerState.FormatForSql()}, @PortalCloseDate = {this.PortalCloseDate.FormatForSql()}, @ClaimReOpenDate = {this.ClaimReOpenDate.FormatForSql()}, @ClaimReOpenReason = {this.ClaimReOpenReason.FormatForSql()};";
        }
    }
    #endregion
}
