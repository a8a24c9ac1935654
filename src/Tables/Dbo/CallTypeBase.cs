/*
 * Holds a call type id, its name and an IsActive flag, with no logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CallTypeBase
    {
        public int CallTypeId { get; set; }
        public string CallTypeName { get; set; }
        public bool IsActive { get; set; }
    }
}
