/*
 * Plain lookup record that pairs an int ImportStatusId with its name and description strings, with
 * no logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ImportStatusBase
    {
        public int ImportStatusId { get; set; }
        public string ImportStatusName { get; set; }
        public string ImportStatusDesc { get; set; }
    }
}
