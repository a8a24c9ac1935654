/*
 * Flat record of claim data: customer, claim numbers, claimant name, disability and receipt dates,
 * job details, status, and primary and secondary diagnosis codes with descriptions.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempIcd9Base
    {
        public DateTime? As_of_Date { get; set; }
         public string Customer_Number { get; set; }
         public string Customer_Name { get; set; }
         public string Claim_Type { get; set; }
         public string Exp_Number { get; set; }
         public string Report_Number { get; set; }
         public string Subcode { get; set; }
         public string Claim_Branch { get; set; }
         public string Claim_Number { get; set; }
         public string First_Name { get; set; }
         public string Last_Name { get; set; }
         public DateTime? Disability_Date { get; set; }
         /// <summary>
         /// Stored rather than derived from Disability_Date and As_of_Date; nothing here computes
         /// one value from the others.
         /// </summary>
         public double? Days_since_disability { get; set; }
         public string Job_Title { get; set; }
         public string Job_Class_Desc { get; set; }
         public DateTime? Date_Received { get; set; }
         public string Status_Desc { get; set; }
         public string Primary_ICD9 { get; set; }
         public string ICD9_DESC { get; set; }
         public string MDC { get; set; }
         /// <summary>
         /// Secondary code, paired with Secondary_Desc in the same way that Primary_ICD9 is paired
         /// with ICD9_DESC.
         /// </summary>
         public string Sedondary_ICD9 { get; set; }
         public string Secondary_Desc { get; set; }
    }
}
