/*
 * Lookup row with an int owner type id and a name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class OESOwnerTypeBase
    {
        public int OESOwnerTypeId { get; set; }
        public string OwnerTypeName { get; set; } = null!;
    }
}
