/*
 * Holds a carrier location's id, name, owning insurance agency id and an IsDeleted flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CarrierLocationBase
    {
        public int CarrierLocationID { get; set; }
        public string LocationName { get; set; }
        public int InsuranceAgencyID { get; set; }
        public bool IsDeleted { get; set; }
    }
}
