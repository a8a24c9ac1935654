/*
 * Plain holder for a named add-on feature, its own int id and an agency id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Claimant;

public class AddOnFeatureBase
{
    public int AddOnFeatureId { get; set; }
    public string AddOnFeatureName { get; set; }
    public int InsuranceAgencyId { get; set; }
}
