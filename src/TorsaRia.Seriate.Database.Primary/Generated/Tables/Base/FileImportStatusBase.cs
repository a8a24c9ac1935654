/*
 * Pairs a long id with a label; no behaviour.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class FileImportStatusBase
	{
		public long FileImportStatusId { get; set; }
		public string Label { get; set; }
	}
}
