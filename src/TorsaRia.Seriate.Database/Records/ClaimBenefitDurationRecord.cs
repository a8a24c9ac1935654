/*
 * Pairs an integer id with a description string in settable properties, with no logic or
 * validation.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimBenefitDurationBase
    {
        public int ClaimBenefitDurationId { get; set; }
        
        public string ClaimBenefitDurationDescription { get; set; }

    }
}
