/*
 * Holds a group type id and its description text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class GroupTypeBase
	{
		public int GroupTypeId { get; set; }
		public string GroupTypeDescription { get; set; }
	}
}
