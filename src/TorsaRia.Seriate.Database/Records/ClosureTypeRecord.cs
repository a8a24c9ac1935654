/*
 * Holds a closure type's integer id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClosureTypeBase
    {
        public int ClosureTypeId { get; set; }
        
        public string ClosureTypeName { get; set; }

    }
}
