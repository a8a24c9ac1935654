/*
 * Holds company and industry fields, and all of them are nullable: optional int ids, plus strings
 * for names, category, NAICS values and business description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CleanCompanyIndustryBase
    {
        public int? CompanyId { get; set; }
        
        public string CompanyName { get; set; }
        
        public int? IndustryID { get; set; }
        
        public string IndustryCategory { get; set; }
        
        public string IndustryName { get; set; }
        
        public string NAICSCode { get; set; }
        
        public string NAICSName { get; set; }
        
        public string BusinessDesc { get; set; }

    }
}
