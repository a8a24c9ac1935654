/*
 * Plain lookup record holding an int ImportActionId with its name and description strings, with no
 * logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ImportActionBase
    {
        public int ImportActionId { get; set; }
        public string ImportActionName { get; set; }
        public string ImportActionDesc { get; set; }
    }
}
