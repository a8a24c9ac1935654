/*
 * Holds only one string, FtClaimId, with no key property.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimsWithFutureBase
    {
        public string FtClaimId { get; set; }

    }
}
