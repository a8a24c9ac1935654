/*
 * Holds one additional setting, its id and description, for the carrier product named by
 * CarrierProductId.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CarrierProductAdditionalSettingBase
    {
        public int CarrierProductAdditionalSettingId { get; set; }
        public string Description { get; set; }
        public int CarrierProductId { get; set; }
    }
}
