/*
 * Holds a keyword string against a company id, under its own key.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CompanyKeywordBase
    {
        public int CompanyKeywordId { get; set; }
        
        public int CompanyId { get; set; }
        
        public string Keywords { get; set; }

    }
}
