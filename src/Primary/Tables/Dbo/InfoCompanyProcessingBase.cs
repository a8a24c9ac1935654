/*
 * Plain data holder for per-company processing counts. CompanyId is required, while both KPRobot
 * ids and every job count are nullable, so a missing count is null rather than 0. The class keeps
 * no link between TotalJobs and the New, Updated, Deleted and Errored counts.
 */
using System;
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InfoCompanyProcessingBase
    {
        public long InfoCompanyProcessingId { get; set; }
        public int? KPRobotId { get; set; }
        public int? KPRobotRunId { get; set; }
        public int CompanyId { get; set; }
        public string CompanyName { get; set; }
        public int? NewJobs { get; set; }
        public int? UpdatedJobs { get; set; }
        public int? DeletedJobs { get; set; }
        public int? ErroredJobs { get; set; }
        public DateTime? InfoCreatedTime { get; set; }
        public int? TotalJobs { get; set; }
        public int? ImportSourceTypeId { get; set; }
    }
}
