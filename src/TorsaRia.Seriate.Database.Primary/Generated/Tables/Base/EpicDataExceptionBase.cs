/*
 * Data carrier with no logic. Nothing in the type requires that exactly one of the five nullable
 * staging ids be set, so any combination, including none, is accepted.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class EpicDataExceptionBase
	{
		public int EpicDataExceptionId { get; set; }
		public int EpicDataCacheId { get; set; }
		public string EpicId { get; set; }
		public int? EpicStagingClosureId { get; set; }
		public int? EpicStagingCreateId { get; set; }
		public int? EpicStagingReactivationId { get; set; }
		public int? EpicStagingReassignmentId { get; set; }
		public int? EpicStagingUpdateId { get; set; }
		public int? ClaimantId { get; set; }
		public string ExceptionReason { get; set; }
		public int LoadId { get; set; }
		public DateTime? CreatedDate { get; set; }
	}
}
