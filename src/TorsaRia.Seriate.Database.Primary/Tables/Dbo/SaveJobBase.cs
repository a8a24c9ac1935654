/*
 * Plain data holder for a saved job. CreatedDate, Rating, RemovedDate and JobTypeId are nullable,
 * while Removed is a plain bool that defaults to false.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class SaveJobBase
	{
		public long saveJobId { get; set; }
		public int LoginAccountId { get; set; }
		public long VisitorId { get; set; }
		public long JobId { get; set; }
		public Nullable<System.DateTime> CreatedDate { get; set; }
		public string Note { get; set; }
		public Nullable<int> Rating { get; set; }
		public bool Removed { get; set; }
		public Nullable<System.DateTime> RemovedDate { get; set; }
		public Nullable<int> JobTypeId { get; set; }
	}
}
