/*
 * Holds an affiliate's integer id, name and state as text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ESAffiliatesBase
    {
        public int ESAffiliateId { get; set; }
        public string AffiliateName { get; set; }
        public string State { get; set; }
    }
}
