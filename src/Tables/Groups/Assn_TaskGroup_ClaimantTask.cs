/*
 * Links one task group to one claimant task under its own long key.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class Assn_TaskGroup_ClaimantTaskBase
	{
		public long Assn_TaskGroup_ClaimantTaskId { get; set; }
		public int TaskGroupId { get; set; }
		public int ClaimantTaskId { get; set; }
	}
}
