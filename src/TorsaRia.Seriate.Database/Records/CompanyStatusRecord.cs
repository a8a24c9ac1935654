/*
 * Holds a company status id with a name and a description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CompanyStatusBase
    {
        public int CompanyStatusId { get; set; }
        
        public string Name { get; set; }
        
        public string Description { get; set; }

    }
}
