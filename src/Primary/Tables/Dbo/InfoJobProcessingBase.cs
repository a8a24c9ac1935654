/*
 * Plain data holder for one job's processing record, keyed by a long InfoJobProcessingId and
 * carrying a required long JobId. The company, robot, source type, action and time fields are
 * nullable, and ImportMessage holds free text.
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
    public class InfoJobProcessingBase
    {
        public long InfoJobProcessingId { get; set; }
        public int? KPRobotId { get; set; }
        public int? KPRobotRunId { get; set; }
        public int? CompanyId { get; set; }
        public string CompanyName { get; set; }
        public long JobId { get; set; }
        public string UniqueSourceImportKey { get; set; }
        public int? ImportSourceTypeId { get; set; }
        public int? ImportActionId { get; set; }
        public string ImportMessage { get; set; }
        public DateTime? InfoCreatedTime { get; set; }
    }
}
