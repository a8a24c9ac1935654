/*
 * Records one action by an application, keyed by the int ApplicationId, with its query string and
 * timestamp.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
	public class KeyVaultEventBase
	{
		public int Id { get; set; }
		public DateTime TimeStamp { get; set; }
		public int ApplicationId { get; set; }
		public string Action { get; set; }
		public string QueryString { get; set; }
	}
}
