/*
 * Links a fax to a login account with a creation time; every field except the key is nullable.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
	public class TrackFaxBase
	{
		public int TrackFaxId { get; set; }
		public int? FaxId { get; set; }
		public int? LoginAccountId { get; set; }
		public DateTime? CreateDate { get; set; }
	}
}
