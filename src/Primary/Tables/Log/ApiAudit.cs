/*
 * Records one API action against an endpoint and an altered key, with a timestamp, an int status
 * and a process count.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
	public class ApiAuditBase
	{
		public long Id { get; set; }
		public string Action { get; set; }
		public string EndPoint { get; set; }
		public string AlteredPrimaryKey { get; set; }
		public DateTime ActionDateTime { get; set; }
		public int StatusId { get; set; }
		public int ProcessCount { get; set; }
	}
}
