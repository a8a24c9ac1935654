/*
 * For one occupation code: an item and its response, an optional n and percent, and an update
 * date.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Occupation_level_metadataBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string item { get; set; } = null!;
        public string response { get; set; } = null!;
        public decimal? n { get; set; }
        public decimal? percent { get; set; }
        public DateTime date_updated { get; set; }
    }
}
