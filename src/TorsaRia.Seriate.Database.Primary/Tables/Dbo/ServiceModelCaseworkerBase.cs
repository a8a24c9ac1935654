/*
 * Plain caseworker record of an id, a first and last name and an IsActive flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ServiceModelCaseworkerBase
	{
		public int ServiceModelCaseworkerId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public bool IsActive { get; set; }
	}
}
