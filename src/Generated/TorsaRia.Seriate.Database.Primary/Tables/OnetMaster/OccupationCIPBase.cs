/*
 * Link row from an occupation code to an int CIPId.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class OccupationCIPBase
    {
        public string onetsoc_code { get; set; } = null!;
        public int CIPId { get; set; }
    }
}
