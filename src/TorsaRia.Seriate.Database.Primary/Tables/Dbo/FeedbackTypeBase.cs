/*
 * Defines a feedback reason with an active flag, a weight, a display order and an integer
 * category.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FeedbackTypeBase
    {
        public int FeedbackTypeId { get; set; }
        public string FeedbackReason { get; set; }
        public bool Active { get; set; }
        public int Weight { get; set; }
        public int DisplayOrder { get; set; }
        public int Category { get; set; }
    }
}
