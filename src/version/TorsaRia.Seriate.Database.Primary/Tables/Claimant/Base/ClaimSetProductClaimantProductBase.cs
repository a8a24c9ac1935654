/*
 * Joins a claim set product to a claimant carrier product, with its own status and an Enabled
 * flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimSetProductClaimantProductBase
{
    public int Id { get; set; }
    public int ClaimSetProductId { get; set; }
    public int ClaimantCarrierProductId { get; set; }
    /// <summary>
    /// This is a plain int, so an unset status reads 0, not null.
    /// </summary>
    public int StatusId { get; set; }
    public bool Enabled { get; set; }
}
