/*
 * Data carrier with no logic; FileImportBatchId and FileImportStatusId are long, matching the id
 * types of the batch and status shapes.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class FileImportFileBase
	{
		public long FileImportFileId { get; set; }
		public long FileImportBatchId { get; set; }
		public long FileImportStatusId { get; set; }
		public string FilePath { get; set; }
		public string FileName { get; set; }
		public string FileExtension { get; set; }
		public string NewFileName { get; set; }
		public long? ClaimantNoteId { get; set; }
	}
}
