/*
 * Plain data holder for a security clearance id, name and description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class SecurityClearanceBase
	{
		public int SecurityClearanceId { get; set; }
		public string SecurityClearanceName { get; set; }
		public string SecurityClearanceDesc { get; set; }
	}
}
