/*
 * Holds one wide record of 98 properties, nearly all text, with no methods, validation or
 * conversion, so values sit exactly as assigned. Dates, amounts, codes and flags are all strings,
 * so comparing, summing or testing them needs parsing by the reader, and an empty or malformed
 * string passes through untouched. The only non-string members are the byte array SSN1 and two
 * nullable integer ids.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    using TorsaRia.Seriate.Database;
    using TorsaRia.Seriate.Database.Core;
    using TorsaRia.Seriate.Database.Primary;
    using TorsaRia.Seriate.Database.Core.Map;
    using TorsaRia.Seriate.Database.Core.Initializers;
    using TorsaRia.Seriate.Database.Core.Provider;
    using TorsaRia.Seriate.Database.Primary.Tables.Dbo;

    #region Queries

	#region Delegates

    #endregion
    #endregion

    #region ResultSets

	#region Delegates

    #endregion
    #endregion

    #region Reference Tables


    #endregion

    public class CacheProclaimLtdDataBase
    {
        
        public string SECTION { get; set; }
        /// <summary>
        /// SSN1 is a byte array, not a string, and the class neither encodes nor decodes it. Arrays
        /// are reference types, so assigning one stores the reference, and later changes to that
        /// array show through this property.
        /// </summary>
        public byte[] SSN1 { get; set; }
        public string LAST_SCH { get; set; }
        public string GENDER { get; set; }
        /// <summary>
        /// BIRTH_DT and every field ending in _DT are strings; text comparison orders them
        /// correctly only when each value uses the same fixed-width, year-first layout.
        /// </summary>
        public string BIRTH_DT { get; set; }
        public string MEMNAME { get; set; }
        public string ADDR1 { get; set; }
        public string ADDR2 { get; set; }
        public string ADDR3 { get; set; }
        public string ME_CITY { get; set; }
        public string ME_STATE { get; set; }
        public string ME_ZIP { get; set; }
        public string ME_PHONE { get; set; }
        public string GEN_ID { get; set; }
        public string MEFILSTS { get; set; }
        public string MENBRALL { get; set; }
        public string COMPANY { get; set; }
        public string GRNAME { get; set; }
        public string GROUP_ID { get; set; }
        public string CLAIM_ID { get; set; }
        public string STATCODE { get; set; }
        public string RESNCODE { get; set; }
        public string CLAIM_TY { get; set; }
        public string CNTR_ID { get; set; }
        public string CLASS { get; set; }
        public string USER_ID { get; set; }
        public string CAUSE_CD { get; set; }
        public string DIS_TY { get; set; }
        public string RECEV_DT { get; set; }
        public string BASE_CL { get; set; }
        public string PROD { get; set; }
        public string ADM_UNIT { get; set; }
        public string TAXUNIT { get; set; }
        public string SITE { get; set; }
        /// <summary>
        /// DIS_AGE is also text, so any numeric range check needs a parse first.
        /// </summary>
        public string DIS_AGE { get; set; }
        public string WORK_LOC { get; set; }
        public string OCC_CD { get; set; }
        public string OCCRLTN { get; set; }
        public string ANYOCCFL { get; set; }
        public string DIAGNOS { get; set; }
        public string DIAG_R { get; set; }
        public string DIAG_RLN { get; set; }
        public string ASSGN_DT { get; set; }
        public string DECS_DT { get; set; }
        public string DISAB_DT { get; set; }
        public string RECOV_DT { get; set; }
        public string CLOSE_DT { get; set; }
        public string START_DT { get; set; }
        public string THRU_DT { get; set; }
        public string OCC_DT { get; set; }
        /// <summary>
        /// SAL_AMT, RESERVE, MIN_AMT, GRBENAMT, OVPAYAMT and REPY_TOT are text too, so arithmetic
        /// needs decimal.Parse or TryParse, and Parse throws on an empty string.
        /// </summary>
        public string SAL_AMT { get; set; }
        public string RESERVE { get; set; }
        public string CLI_FG { get; set; }
        public string PAY_CD { get; set; }
        public string PDTO_DT { get; set; }
        public string RSRVCODE { get; set; }
        public string RSRVRESN { get; set; }
        public string PLOSS_DT { get; set; }
        public string DISLSB { get; set; }
        public string LSBMEB { get; set; }
        public string CLPYMT { get; set; }
        public string CLPIISST { get; set; }
        public string CHILDDOB { get; set; }
        public string RTD_DT { get; set; }
        public string MRD_DT { get; set; }
        public string MIN_AMT { get; set; }
        public string RRTW_DT { get; set; }
        public string RTW_DT { get; set; }
        public string RTW_STTS { get; set; }
        public string ARW_DT { get; set; }
        public string DOD_DT { get; set; }
        public string DOR_DT { get; set; }
        public string HIRE_DT { get; set; }
        /// <summary>
        /// CLSTATUS and STATCODE are separate strings; the class keeps no link between them, so
        /// whoever fills the record must set each one.
        /// </summary>
        public string CLSTATUS { get; set; }
        public string CLREASON { get; set; }
        public string OCC_FLG { get; set; }
        public string LAST_DT { get; set; }
        public string BILL_DIV { get; set; }
        public string OCC_RLTN { get; set; }
        public string USR_FLD { get; set; }
        /// <summary>
        /// ClaimantId and MultiClaimClaimantId are the only integer members; both are nullable, so
        /// a record with no link reads null instead of 0.
        /// </summary>
        public Nullable<int> ClaimantId { get; set; }
        public Nullable<int> MultiClaimClaimantId { get; set; }
        public string ADJ_NB { get; set; }
        public string ALL_LIMT { get; set; }
        public string COLA_DT { get; set; }
        public string BCD_UNIT { get; set; }
        public string COUNTR { get; set; }
        public string ER_CNT { get; set; }
        public string STD_ER_CB { get; set; }
        public string LTD_ER_CB { get; set; }
        public string GRBENAMT { get; set; }
        public string LDW_DT { get; set; }
        public string CLMEMO { get; set; }
        public string OVPAYAMT { get; set; }
        public string PYMTDAY { get; set; }
        public string REPY_TOT { get; set; }
        public string RLTD_NO { get; set; }
        public string STOP_DT { get; set; }
    
    }

}
