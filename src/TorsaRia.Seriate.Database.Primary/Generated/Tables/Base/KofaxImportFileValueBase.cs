/*
 * Holds one name/value pair tied to a long KofaxImportFileId, with no id property of its own.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class KofaxImportFileValueBase
	{
		public long KofaxImportFileId { get; set; }
		public string Name { get; set; }
		public string Value { get; set; }
		public int? CriteriaId { get; set; }
		public bool IsIncomplete { get; set; }
	}
}
