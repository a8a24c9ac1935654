/*
 * Holds a request option type: its integer id, its name text and an active flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{

    public class EAVRequestOptionBase
    {
        public int EAVRequestOptionTypeId { get; set; }
        public string EAVRequestOptionType { get; set; }
        public bool IsActive { get; set; }
    }
}
