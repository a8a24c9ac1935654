/*
 * Pairs a security group with a login account, using only two int keys.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
    public class Assn_SecurityGroup_AcctLoginBase
    {
        public int SecurityGroupId { get; set; }

        public int LoginAccountId { get; set; }
    }
}
