/*
 * Turns one add-on feature on or off for a claimant carrier product through Enabled.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class ClaimantCarrierProductAddOnFeatureBase
{
    public int ClaimantCarrierProductAddOnFeatureId { get; set; }
    public int ClaimantCarrierProductId { get; set; }
    public int AddOnFeatureId { get; set; }
    public bool Enabled { get; set; }
}
