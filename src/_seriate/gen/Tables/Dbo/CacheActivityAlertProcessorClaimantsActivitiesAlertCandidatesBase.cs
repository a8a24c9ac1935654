/*
 * Holds one row pairing a caseworker id and a login account with an alert definition's fields, a
 * start time and an insurance id.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheActivityAlertProcessorClaimantsActivitiesAlertCandidatesBase
	{
		public int Id { get; set; }
		public long CaseWorkerId { get; set; }
		public int LoginAccountId { get; set; }
		public int StartsInPhase { get; set; }
		public string AlertName { get; set; }
		public DateTime StartTime { get; set; }
		public int ActivityAlertId { get; set; }
		public int InsuranceId { get; set; }
		/// <summary>
		/// CaseWorkerId and Ordinal are longs, unlike the int ids beside them.
		/// </summary>
		public long Ordinal { get; set; }
	}
}
