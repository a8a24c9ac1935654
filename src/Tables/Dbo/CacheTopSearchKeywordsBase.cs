/*
 * Holds a keyword string and its optional search count; the keyword member name is lowercase.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheTopSearchKeywordsBase
    {
        public int? SearchCount { get; set; }
        public string keywords { get; set; }
    }
}
