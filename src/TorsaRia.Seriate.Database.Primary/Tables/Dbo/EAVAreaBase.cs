/*
 * Holds an area as an integer id, a name and an active flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class EAVAreaBase
    {
        public int EAVAreaId { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
    }
}
