/*
 * Data carrier with no logic. The five nullable staging ids are independent: nothing requires
 * exactly one to be set, so any combination, including none, is accepted. LoadId is an int, while
 * ProclaimDataTrackingBase holds a long LoadId.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class ProclaimDataExceptionBase
	{
		public int ProclaimDataExceptionId { get; set; }
		public int ProclaimDataCacheId { get; set; }
		public string ProclaimId { get; set; }
		public int? ProclaimStagingClosureId { get; set; }
		public int? ProclaimStagingCreateId { get; set; }
		public int? ProclaimStagingReactivationId { get; set; }
		public int? ProclaimStagingReassignmentId { get; set; }
		public int? ProclaimStagingUpdateId { get; set; }
		public int? ClaimantId { get; set; }
		public string ExceptionReason { get; set; }
		public int LoadId { get; set; }
		public DateTime? CreatedDate { get; set; }
	}
}
