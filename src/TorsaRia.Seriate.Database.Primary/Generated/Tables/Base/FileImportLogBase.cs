/*
 * Holds a long FileImportFileId, like the file shape's id, together with a timestamp and free
 * text.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class FileImportLogBase
	{
		public long FileImportLogId { get; set; }
		public long FileImportFileId { get; set; }
		public DateTime DateTime { get; set; }
		public string Details { get; set; }
	}
}
