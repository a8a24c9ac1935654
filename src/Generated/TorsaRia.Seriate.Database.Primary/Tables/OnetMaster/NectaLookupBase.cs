/*
 * Zip lookup row that maps a zip to a nectadiv, with an optional zipname.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class NectaLookupBase
    {
        public string zip { get; set; } = null!;
        public string nectadiv { get; set; } = null!;
        public string? zipname { get; set; }
    }
}
