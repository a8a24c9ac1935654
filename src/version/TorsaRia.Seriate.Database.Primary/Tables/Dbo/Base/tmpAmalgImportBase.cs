/*
 * Flat import row covering name, address, gender, group and reinsurer, benefit amount, a run of
 * milestone dates, and free-text status, diagnosis and comments. Every property is nullable, so a
 * missing value stays null rather than taking a default.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpAmalgImportBase
{
    public string? Last_Name { get; set; }
    public string? First_Name { get; set; }
    public string? ADDRESS_1 { get; set; }
    public string? ADDRESS_2 { get; set; }
    public string? Gender { get; set; }
    public string? Group_Name { get; set; }
    public string? Group_Number { get; set; }
    public string? Reinsurer { get; set; }
    /// <summary>
    /// This is kept as a string, so its formatting is whatever the source held.
    /// </summary>
    public string? Soc_Sec_ { get; set; }
    public decimal? Amount_of__Benefit { get; set; }
    public DateTime? Date_of_Birth { get; set; }
    public DateTime? Date_of_Disability { get; set; }
    /// <summary>
    /// Age_at_Disability is a double, while Age_at_02012015 and Age_Reduction are strings, so only
    /// the first can be used in arithmetic directly.
    /// </summary>
    public double? Age_at_Disability { get; set; }
    public string? Age_at_02012015 { get; set; }
    public DateTime? Date_Cont_Insurance { get; set; }
    public string? Status { get; set; }
    public DateTime? Date_Reported { get; set; }
    public DateTime? Date_Tax_requested { get; set; }
    public DateTime? Date_Tax_received { get; set; }
    public DateTime? Date_APS_requested { get; set; }
    public DateTime? _Date_APS__received { get; set; }
    public DateTime? Date_Approved_to_Continue { get; set; }
    public DateTime? Date_Terminated { get; set; }
    /// <summary>
    /// Reason_for_Term and Reason_for_Rej are typed DateTime?, so they can hold only date values,
    /// not text.
    /// </summary>
    public DateTime? Reason_for_Term { get; set; }
    public DateTime? Date_Rejected { get; set; }
    public DateTime? Reason_for_Rej { get; set; }
    /// <summary>
    /// This is a string rather than a DateTime?, so it is not parsed or checked as a date here.
    /// </summary>
    public string? Date_of_Death_Deceased { get; set; }
    public DateTime? Soc_SecDIAward { get; set; }
    public string? Age_Reduction { get; set; }
    public string? Comments { get; set; }
    public string? Primary_Medical_Diagnosis { get; set; }
    public string? SSDIRRD { get; set; }
    public DateTime? New_TorsaRia_FORMS_Sent { get; set; }
    public string? F34 { get; set; }
}
