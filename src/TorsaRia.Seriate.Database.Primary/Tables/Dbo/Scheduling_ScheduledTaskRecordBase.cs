/*
 * Plain scheduled-task record whose ScheduledUtc and ContentItemVersionRecord_id are nullable and
 * can both be null.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class Scheduling_ScheduledTaskRecordBase
	{
		public int Id { get; set; }
		public string TaskType { get; set; }
		public Nullable<System.DateTime> ScheduledUtc { get; set; }
		public Nullable<int> ContentItemVersionRecord_id { get; set; }
	}
}
