/*
 * Holds the ExtractedText for the report named by EAVReportId. Its Copied and Completed flags both
 * start false on a new instance.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EAVReportExtractedBase
	{
		public Int32 EAVReportExtractedId { get; set; }
		public Int32 EAVReportId { get; set; }
		public Boolean Copied { get; set; }
		public Boolean Completed { get; set; }
		public String ExtractedText { get; set; }
	}
}
