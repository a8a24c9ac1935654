/*
 * Holds only four string properties whose names and types match a subset of
 * CacheBrariNoClaimsBase, with no behavior.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CacheBrariNoClaimsMiniumBase
    {
        public string CLAIM_ID { get; set; }

        public string BENEFIT_SPEC { get; set; }

        public string SPEC_ASSGNMNT { get; set; }
        public string CLAIM_STATUS { get; set; }
    }
}
