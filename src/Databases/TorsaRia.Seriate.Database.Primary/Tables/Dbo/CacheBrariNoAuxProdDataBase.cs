/*
 * Holds one record as plain settable properties with no logic: a RecordId, an optional ClaimantId
 * and CreateDateTime, a long block of PRO_ fields kept almost entirely as text, a set of nullable
 * flags alongside CarrierProductId, and a processing status with its date. Nothing here validates,
 * parses or links the values, so any format rule lives in the code that fills or reads an
 * instance. Apart from RecordId, every property can hold null, so an unset value reads as null
 * rather than a type default.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CacheBrariNoAuxProdDataBase
    {
        /// <summary>
        /// The only non-nullable property; an instance created without setting it reads 0.
        /// </summary>
        public int RecordId { get; set; }

        public int? ClaimantId { get; set; }

        public DateTime? CreateDateTime { get; set; }
        public string PRO_SECTION { get; set; }
        /// <summary>
        /// The one PRO_ property typed as a byte array instead of string, so code handling the PRO_
        /// columns uniformly as text must treat it separately.
        /// </summary>
        public byte[] PRO_SSN1 { get; set; }
        public string PRO_LAST_SCH { get; set; }
        public string PRO_GENDER { get; set; }
        /// <summary>
        /// Like the other PRO_ fields ending in _DT, this date is a string, not a DateTime, so no
        /// parsing happens here and comparing these values as text gives date order only if every
        /// writer uses the same sortable format.
        /// </summary>
        public string PRO_BIRTH_DT { get; set; }
        public string PRO_MEMNAME { get; set; }
        public string PRO_ADDR1 { get; set; }
        public string PRO_ADDR2 { get; set; }
        public string PRO_ADDR3 { get; set; }
        public string PRO_ME_CITY { get; set; }
        public string PRO_ME_STATE { get; set; }
        public string PRO_ME_ZIP { get; set; }
        public string PRO_ME_PHONE { get; set; }
        public string PRO_GEN_ID { get; set; }
        public string PRO_MEFILSTS { get; set; }
        public string PRO_MENBRALL { get; set; }
        public string PRO_COMPANY { get; set; }
        public string PRO_GRNAME { get; set; }
        public string PRO_GROUP_ID { get; set; }
        public string PRO_CLAIM_ID { get; set; }
        public string PRO_STATCODE { get; set; }
        public string PRO_RESNCODE { get; set; }
        public string PRO_CLAIM_TY { get; set; }
        public string PRO_CNTR_ID { get; set; }
        public string PRO_CLASS { get; set; }
        public string PRO_USER_ID { get; set; }
        public string PRO_CAUSE_CD { get; set; }
        public string PRO_DIS_TY { get; set; }
        public string PRO_RECEV_DT { get; set; }
        public string PRO_BASE_CL { get; set; }
        public string PRO_PROD { get; set; }
        public string PRO_ADM_UNIT { get; set; }
        public string PRO_TAXUNIT { get; set; }
        public string PRO_SITE { get; set; }
        public string PRO_DIS_AGE { get; set; }
        public string PRO_WORK_LOC { get; set; }
        public string PRO_OCC_CD { get; set; }
        public string PRO_OCCRLTN { get; set; }
        public string PRO_ANYOCCFL { get; set; }
        public string PRO_DIAGNOS { get; set; }
        public string PRO_DIAG_R { get; set; }
        public string PRO_DIAG_RLN { get; set; }
        public string PRO_ASSGN_DT { get; set; }
        public string PRO_DECS_DT { get; set; }
        public string PRO_DISAB_DT { get; set; }
        public string PRO_RECOV_DT { get; set; }
        public string PRO_CLOSE_DT { get; set; }
        public string PRO_START_DT { get; set; }
        public string PRO_THRU_DT { get; set; }
        public string PRO_OCC_DT { get; set; }
        /// <summary>
        /// Amounts such as this one, PRO_RESERVE and PRO_MIN_AMT are strings too, so any arithmetic
        /// needs the caller to parse them first.
        /// </summary>
        public string PRO_SAL_AMT { get; set; }
        public string PRO_RESERVE { get; set; }
        public string PRO_CLI_FG { get; set; }
        public string PRO_PAY_CD { get; set; }
        public string PRO_PDTO_DT { get; set; }
        public string PRO_RSRVCODE { get; set; }
        public string PRO_RSRVRESN { get; set; }
        public string PRO_PLOSS_DT { get; set; }
        public string PRO_DISLSB { get; set; }
        public string PRO_LSBMEB { get; set; }
        public string PRO_CLPYMT { get; set; }
        public string PRO_CLPIISST { get; set; }
        public string PRO_CHILDDOB { get; set; }
        public string PRO_RTD_DT { get; set; }
        public string PRO_MRD_DT { get; set; }
        public string PRO_MIN_AMT { get; set; }
        public string PRO_RRTW_DT { get; set; }
        public string PRO_RTW_DT { get; set; }
        public string PRO_RTW_STTS { get; set; }
        public string PRO_ARW_DT { get; set; }
        public string PRO_DOD_DT { get; set; }
        public string PRO_DOR_DT { get; set; }
        public string PRO_HIRE_DT { get; set; }
        public string PRO_CLSTATUS { get; set; }
        public string PRO_CLREASON { get; set; }
        public string PRO_OCC_FLG { get; set; }
        public string PRO_LAST_DT { get; set; }
        public string PRO_BILL_DIV { get; set; }
        public string PRO_OCC_RLTN { get; set; }
        public string PRO_USR_FLD { get; set; }
        /// <summary>
        /// These flags have three states: null is distinct from false, so a test like == true
        /// treats an unset flag differently from != false.
        /// </summary>
        public bool? HasProductInFt { get; set; }
        public bool? HasProductInFeed { get; set; }
        public bool? HasLtdInFt { get; set; }
        public int? CarrierProductId { get; set; }
        public bool? LtdClosedInFt { get; set; }
        public bool? ProductClosedInFt { get; set; }

        public  string? PRO_MEM_FIRST_NAME { get; set; }
        public  string? PRO_MEM_LAST_NAME { get; set; }
        /// <summary>
        /// A bare int? with no enumeration constraining its values, and nothing ties it to
        /// ProcessedDate, so either can be set without the other.
        /// </summary>
        public int? ProcessStatus { get; set; }
        public DateTime? ProcessedDate { get; set; }
    }
}
