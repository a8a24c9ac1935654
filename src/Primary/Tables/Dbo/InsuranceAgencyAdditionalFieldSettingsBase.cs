/*
 * Holds one agency's set of on/off switches for optional fields as plain bool properties, plus the
 * InsuranceAgencyId they belong to. Every switch is a non-nullable bool, so an unset switch reads
 * as false and there is no third state for unconfigured. Nothing in the class enforces one row per
 * agency.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceAgencyAdditionalFieldSettingsBase
    {
        public int InsuranceAgencyAdditionalFieldSettingsID { get; set; }
        public bool ReserveAmountEnabled { get; set; }
        public bool GenderEnabled { get; set; }
        public bool DateOfBirthEnabled { get; set; }
        public bool ClaimSupervisorEnabled { get; set; }
        public bool InsuranceAgencyLocationNameEnabled { get; set; }
        public bool DateReceivedEnabled { get; set; }
        public bool PreDisabilityOccupationEnabled { get; set; }
        public bool DateOfDisabilityEnabled { get; set; }
        public bool ClaimantDateOfHireEnabled { get; set; }
        public bool MaxBenefitDateEnabled { get; set; }
        public bool ICD9CodeEnabled { get; set; }
        public bool CurrentNetBenefitEnabled { get; set; }
        public bool MentalAndNervousnessLimitEnabled { get; set; }
        public bool BasicMonthlyEarningsEnabled { get; set; }
        public bool EmployerGroupNameEnabled { get; set; }
        public bool GrossMonthlyBenefitEnabled { get; set; }
        /// <summary>
        /// The offset switches (SS, WC, Partial and Other) are separate bools, so each can be
        /// turned on without the others.
        /// </summary>
        public bool SSOffsetEnabled { get; set; }
        public bool ClaimAnalystRoleEnabled { get; set; }
        public bool BenefitBeginDateEnabled { get; set; }
        public bool ClaimClosedDateEnabled { get; set; }
        public bool BenefitDurationEnabled { get; set; }
        public bool ActualLiabilityEndDateEnabled { get; set; }
        public bool ChangeOfDisabilityDateEnabled { get; set; }
        public bool DefinitionOfDisabilityCodeEnabled { get; set; }
        public bool WorkerStateEnabled { get; set; }
        public bool BasicMonthlyEarningsPercentageEnabled { get; set; }
        public bool WCOffsetEnabled { get; set; }
        public bool PartialOffsetEnabled { get; set; }
        public bool OtherOffsetEnabled { get; set; }
        /// <summary>
        /// Apart from the key, this is the only non-bool property. It is a required int, so it
        /// reads as 0 when unset.
        /// </summary>
        public int InsuranceAgencyId { get; set; }
        public bool PolicyNumberEnabled { get; set; }
    }
}
