/*
 * Holds one correspondence access level: its id, name, owning carrier product id and an active
 * flag, all required.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CorrespondenceAccessLevelBase
    {
        public int CorrespondenceAccessLevelId { get; set; }
        public string AccessLevelName { get; set; }
        public int CarrierProductId { get; set; }
        public bool IsActive { get; set; }
    }
}
