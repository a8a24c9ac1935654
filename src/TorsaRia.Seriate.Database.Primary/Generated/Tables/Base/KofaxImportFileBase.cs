/*
 * IsActive defaults to false and ImportDate to DateTime.MinValue if unset; ValidatorRecordId,
 * KofaxFormClassificationId and ReceivedDate may be null.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class KofaxImportFileBase
	{
		public long KofaxImportFileId { get; set; }
		public string FileName { get; set; }
		public DateTime ImportDate { get; set; }
		public long? ValidatorRecordId { get; set; }
		public int? KofaxFormClassificationId { get; set; }
		public DateTime? ReceivedDate { get; set; }
		public bool IsActive { get; set; }
	}
}
