/*
 * Lookup row with an int area type id and a name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class OESAreaTypeBase
    {
        public int OESAreaTypeId { get; set; }
        public string AreaTypeName { get; set; } = null!;
    }
}
