using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TmpGWClaimantsBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'Policy' Column.
        /// </summary>
        public string Policy
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'claimnumber' Column.
        /// </summary>
        public double? claimnumber
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Fname' Column.
        /// </summary>
        public string Fname
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Lname' Column.
        /// </summary>
        public string Lname
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'address' Column.
        /// </summary>
        public string address
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'address2' Column.
        /// </summary>
        public string address2
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'city' Column.
        /// </summary>
        public string city
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'state' Column.
        /// </summary>
        public string state
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'zip' Column.
        /// </summary>
        public string zip
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'phone' Column.
        /// </summary>
        public string phone
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DATEOFDISABILITY' Column.
        /// </summary>
        public DateTime? DATEOFDISABILITY
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'JOBTITLE' Column.
        /// </summary>
        public DateTime? JOBTITLE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'EMPLOYERNAME' Column.
        /// </summary>
        public DateTime? EMPLOYERNAME
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DATERECEIVED' Column.
        /// </summary>
        public string DATERECEIVED
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DOB' Column.
        /// </summary>
        public DateTime? DOB
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Gender' Column.
        /// </summary>
        public string Gender
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SSN' Column.
        /// </summary>
        public string SSN
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'face_amount' Column.
        /// </summary>
        public double? face_amount
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PRIMARYICD9' Column.
        /// </summary>
        public string PRIMARYICD9
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SECONDARYICD9' Column.
        /// </summary>
        public string SECONDARYICD9
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'WAIVERSTATUS_Status' Column.
        /// </summary>
        public string WAIVERSTATUS_Status
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'WAIVERTERMDATE_' Column.
        /// </summary>
        public string WAIVERTERMDATE_
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'POLICYTERMDATE_' Column.
        /// </summary>
        public string POLICYTERMDATE_
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'WAIVERTYPE' Column.
        /// </summary>
        public string WAIVERTYPE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DOCUMENTTYPE' Column.
        /// </summary>
        public string DOCUMENTTYPE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'BENEFITSPECIALISTLOOKUP' Column.
        /// </summary>
        public string BENEFITSPECIALISTLOOKUP
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'STMTDATEACCRUED' Column.
        /// </summary>
        public string STMTDATEACCRUED
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PREMANNUAL' Column.
        /// </summary>
        public string PREMANNUAL
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PREMQUATER' Column.
        /// </summary>
        public decimal? PREMQUATER
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PREMMONTH' Column.
        /// </summary>
        public string PREMMONTH
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PREMMODE' Column.
        /// </summary>
        public string PREMMODE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'LegalEntityID' Column.
        /// </summary>
        public string LegalEntityID
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'BENEFITBEGINDATE' Column.
        /// </summary>
        public DateTime? BENEFITBEGINDATE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'COD' Column.
        /// </summary>
        public string COD
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DOH' Column.
        /// </summary>
        public string DOH
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'GAINFULAMT' Column.
        /// </summary>
        public string GAINFULAMT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PREDISEARNINGS' Column.
        /// </summary>
        public string PREDISEARNINGS
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DOI' Column.
        /// </summary>
        public string DOI
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ChgDate' Column.
        /// </summary>
        public DateTime? ChgDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Plan' Column.
        /// </summary>
        public string Plan
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'WaivedAmt' Column.
        /// </summary>
        public DateTime? WaivedAmt
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PREVYEARREFUND' Column.
        /// </summary>
        public DateTime? PREVYEARREFUND
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Reinsured' Column.
        /// </summary>
        public string Reinsured
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSURACCSTATEMNTDATE' Column.
        /// </summary>
        public DateTime? REINSURACCSTATEMNTDATE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO1' Column.
        /// </summary>
        public DateTime? REINSNO1
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO1' Column.
        /// </summary>
        public DateTime? REINSCO1
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO1%' Column.
        /// </summary>
        public DateTime? INSCO1PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO2' Column.
        /// </summary>
        public DateTime? REINSNO2
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO2' Column.
        /// </summary>
        public DateTime? REINSCO2
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO2%' Column.
        /// </summary>
        public DateTime? INSCO2PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO3' Column.
        /// </summary>
        public DateTime? REINSNO3
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO3' Column.
        /// </summary>
        public DateTime? REINSCO3
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO3%' Column.
        /// </summary>
        public DateTime? INSCO3PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO4' Column.
        /// </summary>
        public DateTime? REINSNO4
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO4' Column.
        /// </summary>
        public DateTime? REINSCO4
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO4%' Column.
        /// </summary>
        public DateTime? INSCO4PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO5' Column.
        /// </summary>
        public DateTime? REINSNO5
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO5' Column.
        /// </summary>
        public DateTime? REINSCO5
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO5%' Column.
        /// </summary>
        public DateTime? INSCO5PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO6' Column.
        /// </summary>
        public DateTime? REINSNO6
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO6' Column.
        /// </summary>
        public DateTime? REINSCO6
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO6%' Column.
        /// </summary>
        public DateTime? INSCO6PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO7' Column.
        /// </summary>
        public DateTime? REINSNO7
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO7' Column.
        /// </summary>
        public DateTime? REINSCO7
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO7%' Column.
        /// </summary>
        public DateTime? INSCO7PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO8' Column.
        /// </summary>
        public DateTime? REINSNO8
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO8' Column.
        /// </summary>
        public DateTime? REINSCO8
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO8%' Column.
        /// </summary>
        public DateTime? INSCO8PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO9' Column.
        /// </summary>
        public DateTime? REINSNO9
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO9' Column.
        /// </summary>
        public DateTime? REINSCO9
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO9%' Column.
        /// </summary>
        public DateTime? INSCO9PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSNO10' Column.
        /// </summary>
        public DateTime? REINSNO10
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'REINSCO10' Column.
        /// </summary>
        public DateTime? REINSCO10
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'INSCO10%' Column.
        /// </summary>
        public DateTime? INSCO10PRCNT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PREMREFUNDCREDIT' Column.
        /// </summary>
        public DateTime? PREMREFUNDCREDIT
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PremRefund' Column.
        /// </summary>
        public DateTime? PremRefund
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SPOUSERIDER' Column.
        /// </summary>
        public DateTime? SPOUSERIDER
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Stated_Disability' Column.
        /// </summary>
        public string Stated_Disability
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Stated Disability1' Column.
        /// </summary>
        public string Stated_Disability1
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Contact_Type' Column.
        /// </summary>
        public string Contact_Type
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Contact_Name' Column.
        /// </summary>
        public DateTime? Contact_Name
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Contact_Address' Column.
        /// </summary>
        public DateTime? Contact_Address
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Contact_Phone#' Column.
        /// </summary>
        public DateTime? Contact_Phone_
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Examiner' Column.
        /// </summary>
        public string Examiner
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Date_of_Death' Column.
        /// </summary>
        public string Date_of_Death
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'IssueDate' Column.
        /// </summary>
        public DateTime? IssueDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'LW Termination Date' Column.
        /// </summary>
        public string LW_Termination_Date
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Issue_State' Column.
        /// </summary>
        public string Issue_State
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'AgeofDisablity' Column.
        /// </summary>
        public string AgeofDisablity
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PRODUCT_LINE' Column.
        /// </summary>
        public string PRODUCT_LINE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PRODUCT_CATEGORY' Column.
        /// </summary>
        public string PRODUCT_CATEGORY
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PRODUCT_DESC' Column.
        /// </summary>
        public string PRODUCT_DESC
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PLAN_DESC' Column.
        /// </summary>
        public string PLAN_DESC
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PRODUCT_CODE' Column.
        /// </summary>
        public string PRODUCT_CODE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SOURCE_SYSTEM_CODE' Column.
        /// </summary>
        public string SOURCE_SYSTEM_CODE
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'WaiveToDate' Column.
        /// </summary>
        public DateTime? WaiveToDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'F97' Column.
        /// </summary>
        public string F97
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Comments' Column.
        /// </summary>
        public string Comments
        {
            get; set;
        }

        #endregion 
    } 
} 
