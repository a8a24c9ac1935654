/*
 * Id-and-name pair with no logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctEthnicityBase
    {
        public int EthnicityId { get; set; }
        public string Name { get; set; }
    }
}
