/*
 * Holds one row linking a caseworker id and a claimant to a status report id, with a creation
 * time.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheEmailAlertProcessorClaimantStatusReportBase
	{
		public int Id { get; set; }
		public long CaseWorkerId { get; set; }
		public int ClaimantId { get; set; }
		public int ClaimantStatusReportId { get; set; }
		public DateTime CreatedTime { get; set; }
		/// <summary>
		/// SentTime stays null until it is set.
		/// </summary>
		public DateTime? SentTime { get; set; }
	}
}
