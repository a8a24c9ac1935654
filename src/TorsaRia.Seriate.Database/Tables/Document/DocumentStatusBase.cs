/*
 * Maps a status id to its approval status text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentStatusBase
    {
        public int DocumentStatusId { get; set; }
        public string ApprovalStatus { get; set; }
    }
}
