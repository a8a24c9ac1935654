/*
 * Holds an admin person's id, first and last name, credentials text and whether the record is
 * active.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class EAVAdminBase
    {
        public int EAVAdminId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool IsActive { get; set; }
        public string Credentials { get; set; }
    }
}
