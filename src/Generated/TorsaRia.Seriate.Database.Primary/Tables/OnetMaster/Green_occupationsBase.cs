/*
 * Occupation code paired with its green occupational category text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Green_occupationsBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string green_occupational_category { get; set; } = null!;
    }
}
