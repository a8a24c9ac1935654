/*
 * Same id, name and IsActive shape, here for control types.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ServiceControlTypeBase
	{
		public int ServiceControlTypeId { get; set; }
		public string ControlTypeName { get; set; }
		public bool IsActive { get; set; }
	}
}
