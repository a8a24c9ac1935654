/*
 * Defines a posting price tier by a MinJobs to MaxJobs range with a base price, a discount and its
 * display text, and base-tier and active flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FinPostingsPricingBase
    {
        public int TeirId { get; set; }
        public int MinJobs { get; set; }
        public int MaxJobs { get; set; }
        public decimal Discount { get; set; }
        public bool IsBaseTeir { get; set; }
        public decimal BasePrice { get; set; }
        public bool IsActive { get; set; }
        public string DiscountDisplay { get; set; }
    }
}
