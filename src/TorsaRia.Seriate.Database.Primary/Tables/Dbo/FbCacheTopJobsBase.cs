/*
 * Holds a cached job title with its category and a nullable count.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FbCacheTopJobsBase
    {
        public string Title { get; set; }
        public int? Count { get; set; }
        public string Category { get; set; }
    }
}
