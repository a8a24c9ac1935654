/*
 * Links a filter setting, a comparison and a case worker by id; all four properties are required
 * integers that read 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverComparisonOpportunityReportFilterSettingBase
    {
        public Int32 Id { get; set; }

        public Int32 OpportunityReportFilterSettingId { get; set; }

        public Int32 LifeWaiverComparisonId { get; set; }

        public Int32 CaseWorkerId { get; set; }
    }
}
