/*
 * Holds one insurance agency's settings, branding text, contact details, contract figures and
 * feature switches as plain settable properties with no behavior. Nullable members such as
 * IsActive, HelpDeskShowEmailSupport and the default caseworker ids can be null. Non-nullable
 * bools and ints such as HttpsRequired or DashboardView read as false or 0 when unset, so an unset
 * value cannot be told from an explicit one.
 */
using System;
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceAgencyBase
    {
        public int InsuranceAgencyID { get; set; }
        public string InsuranceAgencyName { get; set; }
        public string CustomFieldLabel1 { get; set; }
        public string CustomFieldLabel2 { get; set; }
        public string CustomFieldLabel3 { get; set; }
        public string TagLine { get; set; }
        public string HomePageText1 { get; set; }
        public string HomePageText2 { get; set; }
        /// <summary>
        /// IsActive is bool?, so any check on it must handle null as well as true and false.
        /// </summary>
        public bool? IsActive { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string NoReplyEmail { get; set; }
        public string Website { get; set; }
        public string LogoPath { get; set; }
        public string ProductLogoPath { get; set; }
        public string GeneralEmailDisclaimer { get; set; }
        public string InjuredWorkerEmailDisclaimer { get; set; }
        public string TermsAndConditionsStatement { get; set; }
        public string HelpDeskIntroText { get; set; }
        public string HelpDeskPhone { get; set; }
        public bool? HelpDeskShowEmailSupport { get; set; }
        public bool HttpsRequired { get; set; }
        public int GainfulEmploymentPercentage { get; set; }
        public bool TransitionalToolsEnabled { get; set; }
        public bool CarrierToolsEnabled { get; set; }
        public bool EmployabilityReportingEnabled { get; set; }
        public bool ShowResultsDecisionSummary { get; set; }
        public bool EmployICD9 { get; set; }
        public bool RequireONETforJA { get; set; }
        public int DashboardView { get; set; }
        public bool ShowComparisonScoringSummary { get; set; }
        /// <summary>
        /// The three default caseworker ids are nullable ints, so an agency may have none of them
        /// set.
        /// </summary>
        public int? DefaultCaseworkerId { get; set; }
        public int ClaimantLoginNotificationDuration { get; set; }
        public string CustomerWelcomeStatement { get; set; }
        public bool AllowForCustomerExternalAccess { get; set; }
        public bool AutoFollowUpEnabled { get; set; }
        public int? LifeWaiverReasonableScore { get; set; }
        public string CustomerTermsAndConditions { get; set; }
        public bool? CustomFieldAccess { get; set; }
        public int? DefaultServiceModelCaseworkerId { get; set; }
        /// <summary>
        /// The estimated and paid amounts are nullable decimals, which keep exact base-10 values
        /// and allow null for figures not given.
        /// </summary>
        public decimal? EstDlr { get; set; }
        public decimal? TotalPaid { get; set; }
        /// <summary>
        /// ContractStart and ContractEnd are nullable on their own, so either end of the contract
        /// period may be absent.
        /// </summary>
        public DateTime? ContractStart { get; set; }
        public DateTime? ContractEnd { get; set; }
        public int? DefaultLifeWaiverBenSpecCaseworkerId { get; set; }
        public decimal? EstDlrSavings { get; set; }
        public decimal? EstMlr { get; set; }
        public decimal? EstWaivedPrem { get; set; }
        public string PrivacyPolicyStatement { get; set; }
        public string DefaultFileSuffix { get; set; }
        public int? MinEavRecommend { get; set; }
        public int? EavRecommendStart { get; set; }
        /// <summary>
        /// These are byte arrays, so an unset value is null rather than empty. Two arrays compare
        /// equal only by reference unless compared element by element.
        /// </summary>
        public byte[] WSPasswordSalt { get; set; }
        public byte[] WSPassword { get; set; }
        public bool EmployActvityTab { get; set; }
    }
}
