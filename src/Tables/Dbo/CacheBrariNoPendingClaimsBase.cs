/*
 * Holds one pending-claim row with claimant name and address, gender, diagnosis codes, key dates,
 * group and policy identifiers, specialist assignment, amount and status. It is a plain data
 * holder with public auto-properties and no behavior or validation.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheBrariNoPendingClaimsBase
    {
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string ADDR_1 { get; set; }
        public string ADDR_2 { get; set; }
        public string CITY { get; set; }
        public string STATE { get; set; }
        public string ZIP_CD { get; set; }
        public string CNTRY { get; set; }
        public string CLAIM_ID { get; set; }
        public string GENDER { get; set; }
        public string PRI_DIAG_CAT { get; set; }
        public string PRI_DIAG { get; set; }
        public string SECND_DIAG_CAT { get; set; }
        public string SECND_DIAG { get; set; }
        /// <summary>
        /// These dates are nullable DateTime, so an absent value reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? BENEFIT_BEGIN_DT { get; set; }
        public DateTime? BIRTH_DT { get; set; }
        public DateTime? DISABILITY_DT { get; set; }
        public string GROUP_NAME { get; set; }
        public string POLICY_NBR { get; set; }
        public string WAIVER_TYPE { get; set; }
        public string BENEFIT_SPEC { get; set; }
        public string SPEC_ASSGNMNT { get; set; }
        public DateTime? CLAIM_RCVD_DT { get; set; }
        public DateTime? LAST_WORKED_DT { get; set; }
        public string COMPANY_CD { get; set; }
        public string COLLABORATIVE_CLAIM { get; set; }
        /// <summary>
        /// The approved amount is kept as text, so callers must parse it before any arithmetic or
        /// numeric sort, and an empty or malformed value will fail to parse.
        /// </summary>
        public string TOT_APPR_AMT { get; set; }
        public string CLAIM_STATUS { get; set; }
    }
}
