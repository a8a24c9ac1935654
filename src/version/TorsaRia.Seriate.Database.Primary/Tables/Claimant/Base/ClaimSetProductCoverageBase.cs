/*
 * Coverage of one claimant coverage type under a claim set product, with an optional status, an
 * Enabled flag and an optional reference number.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetProductCoverageBase
{
    public int Id { get; set; }
    public int ClaimSetProductId { get; set; }
    public int ClaimantCoverageTypeId { get; set; }
    public int? StatusId { get; set; }
    public bool Enabled { get; set; }
    public string? ReferenceNumber { get; set; }
}
