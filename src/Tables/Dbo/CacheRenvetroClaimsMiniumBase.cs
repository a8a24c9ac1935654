/*
 * Holds a reduced claim record of four string fields: BC number, benefit specialist, person id and
 * claim status, with no behavior.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheRenvetroClaimsMiniumBase
    {
        public string BC_Number { get; set; }
        public string Benefit_Specialist { get; set; }
        public string Person_Id { get; set; }
        public string Claim_Status { get; set; }
    }
}
