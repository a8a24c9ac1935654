/*
 * Describes a report by its name and a ProcedureName string, with default and active flags, a
 * tooltip and an ApplicationId.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverManagerReportBase
    {
        #region VARIABLES

        public int LifeWaiverManagerReportId { get; set; }
        public string ReportName { get; set; }
        public string ProcedureName { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public string ToolTip { get; set; }
        public int ApplicationId { get; set; }
        #endregion
    }
}
