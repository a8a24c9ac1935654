/*
 * Record pairing an id with a display name and a second name string.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctEncryptionLevelBase
    {
        public int EncryptionLevelId { get; set; }
        public string DisplayName { get; set; }
        public string HashName { get; set; }
    }
}
