/*
 * Holds a named caseworker group, tied by int keys to one insurance agency and one group type.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class CaseworkerGroupBase
	{
		public long CaseworkerGroupId { get; set; }
		public string GroupName { get; set; }
		public int GroupTypeId { get; set; }
		public int InsuranceAgencyId { get; set; }
	}
}
