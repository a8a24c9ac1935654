/*
 * Holds one log entry: a long key, a timestamp, a level kept as text and a message.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
	public class EventBase
	{
		public long Id { get; set; }
		public DateTime Timestamp { get; set; }
		public string LogLevel { get; set; }
		public string Message { get; set; }
	}

}
