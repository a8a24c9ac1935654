/*
 * Holds one eligibility record as a flat set of auto-properties with no logic, so any validation
 * or conversion falls to whatever code reads or writes it. Most dates, such as Birth_Date and the
 * coverage, billing and payment dates, are kept as text, so nothing here checks their format or
 * their order. Money amounts use nullable decimal and several counts use nullable int, so a
 * missing value stays null rather than turning into zero.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class AmalgamatedEligibilityBase
    {
        /// <summary>
        /// Non-nullable, so a new instance reads 0 until a value is assigned.
        /// </summary>
        public int Id { get; set; }
        public Nullable<int> Subscriber_Id { get; set; }
        public string ECI_EMPLOYEE_ID { get; set; }
        public string First_Name { get; set; }
        public string Middle_Name { get; set; }
        public string Name_Suffix { get; set; }
        public string Last_Name { get; set; }
        public string National_Identifer_Type { get; set; }
        /// <summary>
        /// Kept as a byte array rather than a string, so callers must convert it themselves before
        /// they show or compare it.
        /// </summary>
        public byte[] National_Identifier { get; set; }
        public string Birth_Date { get; set; }
        public string Sex { get; set; }
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string Country_ID { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip_Code { get; set; }
        public string Home_Phone { get; set; }
        public string Work_Phone { get; set; }
        public string Email { get; set; }
        public string GroupName { get; set; }
        public string GroupIdentifier { get; set; }
        public string Group_Number { get; set; }
        public string POLICY_UNDERWRITER_NUMBER { get; set; }
        public string PlanType_Description { get; set; }
        public string Plan_Type { get; set; }
        public string Plan_Description { get; set; }
        /// <summary>
        /// Null here means no amount was supplied, which is different from a real zero premium.
        /// </summary>
        public Nullable<decimal> Total_Premium { get; set; }
        public Nullable<decimal> Total_Received { get; set; }
        public string ECI_EFF_DATE { get; set; }
        public string ECI_PLAN { get; set; }
        public string Billed_Thru_Date { get; set; }
        public string Latest_Payment_Date { get; set; }
        public string Latest_Payment_For_Billing_Thru { get; set; }
        public string Missed_Payment_From { get; set; }
        public string Missed_Payment_Thru { get; set; }
        public Nullable<decimal> Missed_Payment_Amount { get; set; }
        public string Coverage_Effective_Date { get; set; }
        public Nullable<int> Monthly_Disability_Rate { get; set; }
        public string Amended_Ind { get; set; }
        public string Prior_Disability_Rate { get; set; }
        public string Prior_Coverage_Start { get; set; }
        public string Prior_Coverage_End { get; set; }
        public string Coverage_End_Date { get; set; }
        public string Plan_Id { get; set; }
        public string Benefit_Code { get; set; }
        public string Elimination_Period { get; set; }
        /// <summary>
        /// Nullable int, so a missing period stays null instead of reading as 0 months.
        /// </summary>
        public Nullable<int> Benefit_Period_In_Months { get; set; }
        public string NI { get; set; }
    }
}
