/*
 * Per-claim survey row holding identifiers, birth and hire dates, ages, job title, benefit, key
 * claim dates, tenure and period lengths in months, a diagnosis code and a collar type. Unlike
 * _tmp_TELTABEXSurveyResultsBase, it has CollarType and RecordId and lacks the scoring columns.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmp_TELTABEXSurveyLTDBase
{
    public string? Claim_Number { get; set; }
    public string? Unique_ID { get; set; }
    public DateTime? Date_of_Birth { get; set; }
    public DateTime? Date_of_Hire { get; set; }
    public double? CurrentAge { get; set; }
    public double? AgeAtDisability { get; set; }
    public string? Job_Title { get; set; }
    public string? Incident_Number { get; set; }
    public string? Benefit_Number { get; set; }
    public double? LTD_Benefit_ { get; set; }
    public DateTime? Status_Change_Date { get; set; }
    public DateTime? Incurred_Date { get; set; }
    public DateTime? Any__All_Date { get; set; }
    public DateTime? Ben_Accrual_Stat_Date { get; set; }
    /// <summary>
    /// This name has no underscores in the middle, while the results class spells it
    /// OwnOccPeriod___PerDefOfDis_Months, so mapping between them by property name skips this
    /// value.
    /// </summary>
    public double? OwnOccPeriodPerDefOfDis_Months { get; set; }
    public double? Claimants_Tenure_at_DOD_Months { get; set; }
    public string? ICD { get; set; }
    public int? CollarType { get; set; }
    /// <summary>
    /// RecordId is the only non-nullable field, so a row built without it reads 0.
    /// </summary>
    public int RecordId { get; set; }
}
