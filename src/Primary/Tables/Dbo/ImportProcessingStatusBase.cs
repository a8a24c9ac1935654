/*
 * Plain lookup record that pairs an int ProcessingStatusId with a StatusName and a Description,
 * with no logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ImportProcessingStatusBase
    {
        public int ProcessingStatusId { get; set; }
        public string StatusName { get; set; }
        public string Description { get; set; }
    }
}
