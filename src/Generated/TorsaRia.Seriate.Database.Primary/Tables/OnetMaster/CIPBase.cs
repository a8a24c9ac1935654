/*
 * Code entry with an int id, its code text and a name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class CIPBase
    {
        public int CIPId { get; set; }
        public string CIPCode { get; set; } = null!;
        public string Name { get; set; } = null!;
        /// <summary>
        /// Nullable bool, so null is distinct from false.
        /// </summary>
        public bool? QuickIntake { get; set; }
        public int? GeneralCIPId { get; set; }
    }
}
