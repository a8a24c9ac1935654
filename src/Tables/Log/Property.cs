/*
 * Holds one key and value pair, linked to a log event by LogEventId.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
	public class PropertyBase
	{
		public long Id { get; set; }
		public long LogEventId { get; set; }
		public string PropertyKey { get; set; }
		public string PropertyValue { get; set; }
	}
}
