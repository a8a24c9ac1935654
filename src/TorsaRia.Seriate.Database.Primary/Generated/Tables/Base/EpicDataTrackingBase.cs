/*
 * Holds four values with no behaviour; LoadId and the record count are long, unlike the int LoadId
 * on the exception shape.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class EpicDataTrackingBase
	{
		public long LoadId { get; set; }
		public string LoadFileName { get; set; }
		public DateTime LoadDateStaging { get; set; }
		public long LoadRecordCountStaging { get; set; }
	}
}
