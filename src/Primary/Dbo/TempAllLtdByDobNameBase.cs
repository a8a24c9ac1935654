/*
 * Flat record that mixes personal and claim fields with caseworker, claimant and login ids. It has
 * no logic, and its names mix underscore and camel-case forms as they stand.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempAllLtdByDobNameBase
    {
        public DateTime? Birth_Date { get; set; }
         public string Address { get; set; }
         public string ADDR2 { get; set; }
         public string City { get; set; }
         public string State { get; set; }
         /// <summary>
         /// Held as a nullable double, so leading zeros are not kept: 02134 is stored as 2134.
         /// </summary>
         public double? Zip { get; set; }
         public string Phone { get; set; }
         public string Last_Name { get; set; }
         public string Group_name { get; set; }
         public string Claim_number { get; set; }
         public string Status_code { get; set; }
         public string Claim_type_code { get; set; }
         public string User_ID { get; set; }
         public string ClaimID { get; set; }
         /// <summary>
         /// Kept alongside Last_Name as a second, separate property, and nothing here keeps the two
         /// in step.
         /// </summary>
         public string LastName { get; set; }
         public string FirstName { get; set; }
         public int CaseWorkerId { get; set; }
         public int ClaimantId { get; set; }
         public int LoginAccountId { get; set; }
    }
}
