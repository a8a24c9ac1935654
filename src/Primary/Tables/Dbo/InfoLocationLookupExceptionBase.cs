/*
 * Plain data holder for a location lookup exception. RobotId and RobotRunId are required ints,
 * City, State, RobotName and ProcessingMessage are strings, and InfoCreatedTime is nullable.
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
    public class InfoLocationLookupExceptionBase
    {
        public int LocationLookupExceptionId { get; set; }
        public int RobotId { get; set; }
        public int RobotRunId { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string RobotName { get; set; }
        public string ProcessingMessage { get; set; }
        public DateTime? InfoCreatedTime { get; set; }
    }
}
