/*
 * Plain lookup record that pairs an int ImportSourceTypeId with source name and description
 * strings, with no logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ImportSourceTypeBase
    {
        public int ImportSourceTypeId { get; set; }
        public string ImportSourceName { get; set; }
        public string ImportSourceDescription { get; set; }
    }
}
