/*
 * Pairs two integer ids with no other data or logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctAdvertiserLoginBase
    {
        public int AdvertiserId { get; set; }
        public int LoginId { get; set; }
    }
}
