/*
 * Links a payment id to an adjustment id, with the date the adjustment was applied.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AppliedAdjustmentBase
	{
		public int Id { get; set; }
		public int PaymentId { get; set; }
		public int AdjustmentId { get; set; }
		public DateTime ApplyDate { get; set; }
	}
}
