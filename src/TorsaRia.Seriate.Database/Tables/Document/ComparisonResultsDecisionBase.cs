/*
 * Describes one comparison decision band as plain properties: a name, short name and description,
 * call-to-action text and link, an active flag, lower and upper thresholds, an optional agency id
 * and an optional sequence number.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ComparisonResultsDecisionBase
    {
        public int Id { get; set; }
        public string DecisionName { get; set; }
        public string Description { get; set; }
        public string CallToActionText { get; set; }
        public string CallToActionHref { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Both bounds are plain doubles; any ordering between them, or how a score at a bound is
        /// treated, is left to the code that reads them.
        /// </summary>
        public double MinThreshold { get; set; }
        public double MaxThreshold { get; set; }
        public string ShortName { get; set; }
        public int? InsuranceAgencyId { get; set; }
        public int? SequenceNumber { get; set; }
    }
}
