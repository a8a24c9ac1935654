/*
 * Holds one commodity with its class, family and segment codes and titles; only the commodity code
 * is numeric, a long, and the rest are strings.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
    public class UNSPSC_referenceBase
{
		public long commodity_code { get; set; }
		public string commodity_title { get; set; }
		public string class_Code { get; set; }
		public string class_Title { get; set; }
		public string family_code { get; set; }
		public string family_title { get; set; }
		public string segment_code { get; set; }
		public string segment_title { get; set; }
    }
}
