/*
 * Plain staging row for claim data: a long RecordId, then mostly string fields, including every
 * *_DT date field, with amounts and a few codes as nullable doubles. Nothing here parses or checks
 * the strings, so any date format or conversion is left to the code that reads or writes these
 * properties.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class StagingEpicLwDataBase
	{
		/// <summary>
		/// The only non-nullable numeric field, so it defaults to 0 until set.
		/// </summary>
		public long RecordId { get; set; }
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
		public string DISABILITY_DT { get; set; }
		/// <summary>
		/// A nullable double, unlike the string GROUP_NM and CLAIM_ID beside it, so it holds only a
		/// numeric value or null.
		/// </summary>
		public Nullable<double> POLICY_NBR { get; set; }
		public string GROUP_NM { get; set; }
		public string WAIVER_TYPE { get; set; }
		public string BENEFIT_SPEC { get; set; }
		public string SPEC_ASSGNMNT { get; set; }
		public string CLAIM_RCVD_DT { get; set; }
		public string LAST_WORKED_DT { get; set; }
		public string COMPANY_CD { get; set; }
		public string ORIGINAL_COLLABORATIVE_CLAIM { get; set; }
		public Nullable<double> TOT_APPR_AMT { get; set; }
		public string CLAIM_STATUS { get; set; }
		public string DOL_45_SCHDLD_DT { get; set; }
		public string DOL_90_SCHDLD_DT { get; set; }
		public string DOL_180_SCHDLD_DT { get; set; }
		public string HIRE_DT { get; set; }
		public string DECEASED_DT { get; set; }
		public string OCCUPATION { get; set; }
		public Nullable<double> ANNUAL_SALARY { get; set; }
		public Nullable<double> YEARS_EDUCATION { get; set; }
		public string SALARY_EFF_DT { get; set; }
		public string MBR_INS_EFF_DT { get; set; }
		public string PRODUCT { get; set; }
		public string PLAN { get; set; }
		public string PLAN_EFF_DT { get; set; }
		public string PLAN_TERMD_DT { get; set; }
		public Nullable<double> CLASS { get; set; }
		public Nullable<double> CLAIMED_AMT { get; set; }
		public Nullable<double> ORIG_APPR_AMT { get; set; }
		public Nullable<double> CURRENT_APPR_AMT { get; set; }
		public string PRODUCT_STATUS { get; set; }
		public string PRODUCT_CLS_DATE { get; set; }
		public string CLAIM_CLS_DT { get; set; }
		/// <summary>
		/// These three sequence values are nullable doubles, so each can be null independently of
		/// the others.
		/// </summary>
		public Nullable<double> GEC_CLAIM_EVENT_SEQ { get; set; }
		public Nullable<double> GEC_CLAIM_ITEM_SEQ { get; set; }
		public Nullable<double> GEC_CLAIM_EVENT_CLASS_SEQ { get; set; }
		/// <summary>
		/// RSN1 to RSN10 are ten separate string fields rather than a collection, so code that
		/// handles all of them must name each one.
		/// </summary>
		public string RSN1 { get; set; }
		public string RSN2 { get; set; }
		public string RSN3 { get; set; }
		public string RSN4 { get; set; }
		public string RSN5 { get; set; }
		public string RSN6 { get; set; }
		public string RSN7 { get; set; }
		public string RSN8 { get; set; }
		public string RSN9 { get; set; }
		public string RSN10 { get; set; }
		public string BIRTH_DT { get; set; }
		/// <summary>
		/// SSN is a plain string here, unlike the byte-array SSN in StagingClaimantSsnBase.
		/// </summary>
		public string SSN { get; set; }
		public string BENEFIT_BEGIN_DT { get; set; }
		public string COLLABORATIVE_CLAIM { get; set; }
	}
}
