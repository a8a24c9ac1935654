/*
 * Plain data holder for a NAICSCode string with its name and description, with no separate key
 * property and no logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ImportNAICSWithDescBase
    {
        public string NAICSCode { get; set; }
        public string NAICSName { get; set; }
        public string NAICSDesc { get; set; }
    }
}
