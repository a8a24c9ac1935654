/*
 * Holds agency-level settings for a report, matched to LifeWaiverManagerReportBase by
 * LifeWaiverManagerReportId. It has DisplayName, ProcedureOverride and ToolTipOverride strings and
 * its own IsActive flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverManagerReportInsuranceAgencyBase
    {
        #region VARIABLES

        public int InsuranceAgencyLifeWaiverReportId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int LifeWaiverManagerReportId { get; set; }
        public string DisplayName { get; set; }
        public string ProcedureOverride { get; set; }
        public bool IsActive { get; set; }
        public string ToolTipOverride { get; set; }
        #endregion
    }
}
