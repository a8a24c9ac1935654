/*
 * Holds one claim-feed row with much the same fields as AmalgamatedFeedFileBase, but almost every
 * value, including ZIP, birth date, last worked date, elimination and benefit periods and claim
 * status, is a string. As a result it accepts text exactly as given, with no parsing and no loss
 * of leading zeros, and leaves all conversion and checking to its users. It lacks several fields
 * the other class has, such as CLOSURE_DATE, LETTER_DATE, CERT_ID and LastProcessedDate, so moving
 * data between the two needs those fields skipped or defaulted.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class AmalgamatedFeedFile_OLDBase
    {
        public int ID { get; set; }
        public string FIRST { get; set; }
        public string MIDDLE { get; set; }
        public string LAST { get; set; }
        public string SUFFIX { get; set; }
        public string ADDRESS_1 { get; set; }
        public string ADDRESS_2 { get; set; }
        public string CITY { get; set; }
        public string STATE { get; set; }
        public string ZIP { get; set; }
        public string EMAIL { get; set; }
        public string PHONE { get; set; }
        public string CLAIM_ID { get; set; }
        public string LTD_CLAIM_NUMBER { get; set; }
        public string GENDER { get; set; }
        public string PRIMARY_ICD10 { get; set; }
        public string SECONDARY_ICD10 { get; set; }
        public string DATE_OF_BIRTH { get; set; }
        /// <summary>
        /// A byte array, as in the other feed class, with the SSN1 string at the end kept as a
        /// separate value.
        /// </summary>
        public byte[] SSN { get; set; }
        public string EMPLOYER_NAME { get; set; }
        public string EMPLOYER_GROUP_ID { get; set; }
        public string GROUP_SITUS_STATE { get; set; }
        public string PRE_DIS_ONET { get; set; }
        public string DATE_LAST_WORKED { get; set; }
        public string DATE_OF_DISABILITY { get; set; }
        public string CLAIM_RECEIVED_DATE { get; set; }
        public string ELIMINATION_PERIOD { get; set; }
        public string BENEFIT_BEGIN_DATE { get; set; }
        public string CHANGE_IN_DEFINITION_DATE { get; set; }
        public string CLAIM_STATUS { get; set; }
        public string CLAIM_STATUS_REASON { get; set; }
        public string CLAIM_STATUS_DATE { get; set; }
        public string NEXT_FOLLOW_UP_DATE { get; set; }
        public string MAXIMUM_BENEFIT_PERIOD { get; set; }
        public string MAXIMUM_BENEFIT_DATE { get; set; }
        public string DISABILITY_MONTHLY_BENEFIT_AMOUNT { get; set; }
        public string OFFSET_TYPE { get; set; }
        public string OFFSET_REASON { get; set; }
        public string SSA_STATUS { get; set; }
        public string SSA_AWARD_DATE { get; set; }
        public string EXAMIN { get; set; }
        public string PTD_STATUS { get; set; }
        public string PRE_DISABILITY_EARNINGS { get; set; }
        public string GAINFUL_PERCENTAGE { get; set; }
        public string GAINFUL_WAGE { get; set; }
        public Nullable<DateTime> DateImported { get; set; }
        public Nullable<int> StatusId { get; set; }
        public string FileName { get; set; }
        public string SSN1 { get; set; }
    }
}
