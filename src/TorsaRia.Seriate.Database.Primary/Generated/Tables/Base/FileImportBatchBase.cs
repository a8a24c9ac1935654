/*
 * Property bag; EndDateTime is nullable and BeginDateTime is not, and nothing here checks that the
 * end follows the begin.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class FileImportBatchBase
	{
		public long FileImportBatchId { get; set; }
		public DateTime BeginDateTime { get; set; }
		public long InsuranceAgencyId { get; set; }
		public string RequestHost { get; set; }
		public DateTime? EndDateTime { get; set; }
		public string Args { get; set; }
	}
}
