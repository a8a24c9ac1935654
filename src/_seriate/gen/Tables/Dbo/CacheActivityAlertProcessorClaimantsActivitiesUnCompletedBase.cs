/*
 * Holds one row with a login account id, an alert's id, name and phase, its start time and its
 * completion state.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheActivityAlertProcessorClaimantsActivitiesUnCompletedBase
	{
		public int Id { get; set; }
		public long ClaimantActivityAlertId { get; set; }
		public int LoginAccountId { get; set; }
		public int StartsInPhase { get; set; }
		public string AlertName { get; set; }
		public DateTime StartTime { get; set; }
		/// <summary>
		/// ActivityCompleted is a plain bool, while ActivityCompletedDate stays null until it is
		/// set.
		/// </summary>
		public bool ActivityCompleted { get; set; }
		public DateTime? ActivityCompletedDate { get; set; }
		public int ActivityAlertId { get; set; }
		public long Ordinal { get; set; }
	}
}
