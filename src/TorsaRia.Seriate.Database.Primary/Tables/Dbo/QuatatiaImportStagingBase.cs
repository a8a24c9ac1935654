/*
 * Holds one staged row of an imported claim file before processing: policy, employer and claim
 * details, claimant name and address, diagnosis codes, benefit and waiver status, and bookkeeping
 * on when and from which file it was imported and whether it has been processed.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class QuatatiaImportStagingBase
{
    public long RecordId { get; set; }
    public string PolicyNumber { get; set; }
    public string EmployerGroupName { get; set; }
    public string CompanyCode { get; set; }
    public string Product { get; set; }
    public string BenRightName { get; set; }
    public string ClaimNumber { get; set; }
    public string BenefitNum { get; set; }
    /// <summary>
    /// Birth, disability and the other claim dates are strings, so staged values are kept exactly
    /// as received and parsing is left to whatever reads the row.
    /// </summary>
    public string DateofBirth { get; set; }
    public string DateofDisability { get; set; }
    public string DateLastWorked { get; set; }
    public string DisabilityType { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }
    public string Address1 { get; set; }
    public string Address2 { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string ZipCode { get; set; }
    public string Gender { get; set; }
    public string PrimaryICD9Code { get; set; }
    public string SecondaryICD9Code { get; set; }
    public string BenefitSpecialist { get; set; }
    public string BenStatus { get; set; }
    public string BenStatusChgReason { get; set; }
    public string BenefitBeginDate { get; set; }
    public string BenCloseDenyDate { get; set; }
    public string BenefitEndDate { get; set; }
    public string WaiverType { get; set; }
    /// <summary>
    /// WaiverFaceAmount is a non-nullable double and the only numeric claim column, so an unset
    /// value reads 0 rather than null.
    /// </summary>
    public double WaiverFaceAmount { get; set; }
    public string WaiverStatus { get; set; }
    public string LifeWaiverNextReviewDate { get; set; }
    public string ClaimDateReceived { get; set; }
    public string ClaimApprovalEndDate { get; set; }
    public string RecertificationStatus { get; set; }
    public string LastRecertificationApprovalDate { get; set; }
    public string BeneficiaryName { get; set; }
    public string SchedulePercentageandAge { get; set; }
    public string TerminationAge { get; set; }
    /// <summary>
    /// RecordProcessed defaults to false and RecordProcessedDate to null on a new instance; they
    /// are separate columns and nothing here keeps them in step.
    /// </summary>
    public bool RecordProcessed { get; set; }
    public string LifeWaiverNextReviewDateString { get; set; }
    public string TerminationAgeString { get; set; }
    public DateTime? RecordProcessedDate { get; set; }
    public string QuatatiaFileName { get; set; }
    public DateTime? RecordImportDate { get; set; }
    public DateTime? FileImportDate { get; set; }
    public string Situs { get; set; }
}
