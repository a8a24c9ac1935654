/*
 * Pairs a CompanyId with a GTJCompanyId and holds no other fields.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CompanyImportSourceBase
    {
        public int CompanyId { get; set; }
        
        public int GTJCompanyId { get; set; }

    }
}
