/*
 * Holds an override status id with a name and a description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CompanyEmailOverrideStatusBase
    {
        public int OverrideStatusId { get; set; }
        
        public string Name { get; set; }
        
        public string Description { get; set; }

    }
}
