/*
 * Plain data holder for a named classification range with a Prefix. LowValue and HighValue are
 * decimals, so 10 sorts after 9. As strings, "10" sorts before "9".
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ICD9MajorClassificationBase
    {
        public int MajorClassificationId { get; set; }
        public string MajorClassificationName { get; set; }
        public decimal LowValue { get; set; }
        public decimal HighValue { get; set; }
        public string Prefix { get; set; }
    }
}
