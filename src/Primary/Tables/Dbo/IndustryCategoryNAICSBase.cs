/*
 * Plain data holder that links an IndustryCategory string to a nullable double NAICSCode and its
 * NAICSName.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class IndustryCategoryNAICSBase
    {
        public string IndustryCategory { get; set; }
        public double? NAICSCode { get; set; }
        public string NAICSName { get; set; }
    }
}
