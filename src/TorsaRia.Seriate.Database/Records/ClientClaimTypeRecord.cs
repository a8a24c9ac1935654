/*
 * Holds a client claim type's integer id and name string.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClientClaimTypeBase
    {
        public int ClientClaimTypeId { get; set; }
        
        public string ClientClaimType { get; set; }

    }
}
