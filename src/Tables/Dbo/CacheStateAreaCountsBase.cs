/*
 * Holds a state code and an optional count, Cnt, which stays null when no count was set.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheStateAreaCountsBase
    {
        public string State { get; set; }
        public int? Cnt { get; set; }
    }
}
