/*
 * Property bag with no behaviour. ClaimDate is non-nullable, so an unset instance holds
 * DateTime.MinValue there, while TrackingId and DateTimeProcessed can be null.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class DalbetixPyramidClaimIdRawDataBase
	{
		public int Id { get; set; }
		public string Type { get; set; }
		public string ClaimNumber { get; set; }
		public string FT_ClaimNumber { get; set; }
		public DateTime ClaimDate { get; set; }
		public int? TrackingId { get; set; }
		public int StatusId { get; set; }
		public DateTime DateTimeAdded { get; set; }
		public DateTime? DateTimeProcessed { get; set; }
	}
}
