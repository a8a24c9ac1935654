/*
 * Pairs a security group id with a generic PrimaryKey int, with no row id of its own.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class Assn_SecurityGroupBase
	{
		public int SecurityGroupId { get; set; }
		public int PrimaryKey { get; set; }
	}
}
