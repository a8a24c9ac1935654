/*
 * Links a fax id to an attachment id; both are required.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FaxAttachmentBase
    {
        public int FaxId { get; set; }
        public int AttachmentId { get; set; }
    }
}
