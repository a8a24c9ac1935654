/*
 * Links caseworkers to caseworker groups; both keys are nullable, so a row can name only one side.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class Assn_CaseworkerGroup_CaseworkerBase
	{
		public long Assn_CaseworkerGroup_CaseworkerId { get; set; }
		public int? CaseworkerId { get; set; }
		public long? CaseworkerGroupId { get; set; }
	}
}
