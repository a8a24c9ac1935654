/*
 * Records one report snapshot for an agency on a date: claim totals broken into active, closed and
 * suspended counts, plus an optional closed face amount and report type. Each count is stored
 * rather than derived, so nothing here checks that the active subcounts add up to CurrentActive.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverPortalReportBase
    {
        public Int32 LifeWaiverPortalReportId { get; set; }

        public Int32 InsuranceAgencyId { get; set; }

        public DateTime ReportedDate { get; set; }

        public Int32 LWClaimsOnPortal { get; set; }

        public Int32 CurrentActive { get; set; }

        public Int32 ActiveWithNoActivity { get; set; }

        public Int32 ActiveWithPcfOnly { get; set; }

        public Int32 ActiveWithPcfAndComparison { get; set; }

        public Int32 ActiveWithApprovalLetter { get; set; }

        public Int32 CurrentClosed { get; set; }

        public Int32 ClosedWithNoActivity { get; set; }

        public Int32 ClosedWithPcfOnly { get; set; }

        public Int32 ClosedWithPcfAndComparison { get; set; }

        public Int32 ClosedWithDenialLetter { get; set; }

        public Int32 CurrentSuspended { get; set; }

        #region Nullability Check

        /// <summary>
        /// Nullable, so a report with no closed face amount reads null rather than 0m.
        /// </summary>
        public decimal? TotalFaceAmountClosed { get; set; }

        public Int32? ReportTypeId { get; set; }

        #endregion
    }
}
