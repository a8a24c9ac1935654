/*
 * Update row naming an agency and a person and carrying a new text value for a claim and phase.
 * ClaimID and Phase are nullable doubles, not ints.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpEngagementUpdateBase
{
    public string? InsuranceAgencyName { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public double? ClaimID { get; set; }
    public double? Phase { get; set; }
    public string? NewValue { get; set; }
}
