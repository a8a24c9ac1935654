/*
 * Links one service control group to one insurance agency service control; the group key is a long
 * while the control key is an int.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class Assn_ServiceControlGroup_InsuranceAgencyServiceControlBase
	{
		public long Assn_ServiceControlGroup_InsuranceAgencyServiceControlId { get; set; }
		public int InsuranceAgencyServiceControlId { get; set; }
		public long ServiceControlGroupId { get; set; }
	}
}
