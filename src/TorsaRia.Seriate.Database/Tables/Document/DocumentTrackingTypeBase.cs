/*
 * Names one tracking type by id, with an active flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentTrackingTypeBase
    {
        public int DocumentTrackingTypeId { get; set; }
        public string TypeName { get; set; }
        public bool IsActive { get; set; }
    }
}
