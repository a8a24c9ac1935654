/*
 * Holds an int id and three strings, with no logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class FormTypeBase
	{
		public int FormTypeId { get; set; }
		public string LookUp { get; set; }
		public string Label { get; set; }
		public string Description { get; set; }
	}
}
