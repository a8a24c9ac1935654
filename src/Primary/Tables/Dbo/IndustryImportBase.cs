/*
 * Plain data holder for a raw industry import row. It has category and industry strings, three
 * more string columns F3, F4 and F5, and an int IndustryImportId.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class IndustryImportBase
    {
        public string IndustryCategory { get; set; }
        public string Industry { get; set; }
        public string F3 { get; set; }
        public string F4 { get; set; }
        public string F5 { get; set; }
        public int IndustryImportId { get; set; }
    }
}
