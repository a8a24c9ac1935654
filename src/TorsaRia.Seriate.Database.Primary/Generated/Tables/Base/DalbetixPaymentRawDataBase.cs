/*
 * Same shape as the case record minus CaseId; the properties do no validation, so each value is
 * whatever the caller assigns.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class DalbetixPaymentRawDataBase
	{
		public int Id { get; set; }
		public string Type { get; set; }
		public int? TrackingId { get; set; }
		public int StatusId { get; set; }
		public DateTime DateTimeAdded { get; set; }
		public DateTime? DateTimeProcessed { get; set; }
		public string Value { get; set; }
	}
}
