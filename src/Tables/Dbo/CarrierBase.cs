/*
 * Holds three integer ids linking a carrier to an insurance agency and a carrier product.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CarrierBase
    {
        public int CarrierId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int CarrierProductId { get; set; }
    }
}
