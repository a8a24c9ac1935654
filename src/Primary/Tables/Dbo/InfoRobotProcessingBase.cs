/*
 * Plain data holder for one robot run's processing summary. RobotId and RobotRunId are required.
 * The start, end, processed and created times and the New, Updated, Deleted and Total job counts
 * are all nullable, so null stays distinct from 0. Unlike InfoCompanyProcessingBase, it has no
 * ErroredJobs count.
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
    public class InfoRobotProcessingBase
    {
        public long InfoRobotProcessingId { get; set; }
        public int RobotId { get; set; }
        public int RobotRunId { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public DateTime? ProcessedTime { get; set; }
        public int? NewJobs { get; set; }
        public int? UpdatedJobs { get; set; }
        public int? DeletedJobs { get; set; }
        public DateTime? InfoCreatedTime { get; set; }
        public string RobotName { get; set; }
        public int? TotalJobs { get; set; }
        public string CompanyName { get; set; }
        public string ProcessingMessage { get; set; }
    }
}
