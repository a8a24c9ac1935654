/*
 * Coverage entry under a claim set product's claimant product, with an optional status, an Enabled
 * flag and a reference number. ClaimSetProductCoverageId may be null, so the tie to a product
 * coverage is optional.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetProductClaimantProductCoverageBase
{
    public int Id { get; set; }
    public int ClaimSetProductClaimantProductId { get; set; }
    public int? StatusId { get; set; }
    public bool Enabled { get; set; }
    public int? ClaimSetProductCoverageId { get; set; }
    public string? ReferenceNumber { get; set; }
}
