/*
 * Saves one named report filter setting for a caseworker, linking the caseworker id to a filter
 * setting id and flagging whether it is the default.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CaseWorkerOpportunityReportFilterSettingBase
    {
        public int CaseWorkerOpportunityReportFilterSettingId { get; set; }
        public string Name { get; set; }
        public int OpportunityReportFilterSettingId { get; set; }
        public int CaseWorkerId { get; set; }
        /// <summary>
        /// A plain bool; this type does not limit how many settings for one caseworker carry it.
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
