/*
 * Plain holder for an id, a name and an IsActive flag. IsActive defaults to false.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ServiceControlConditionBase
	{
		public int ServiceControlConditionId { get; set; }
		public string ConditionName { get; set; }
		public bool IsActive { get; set; }
	}
}
