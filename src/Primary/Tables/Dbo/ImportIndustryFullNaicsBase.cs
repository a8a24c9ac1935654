/*
 * Plain data holder for an industry import row. IndustryID, NAICSCode and CategoryNAICSCode are
 * nullable doubles, unlike the int and string forms in IndustryBase, and CreatedDate is nullable
 * too.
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
    public class ImportIndustryFullNaicsBase
    {
        public double? IndustryID { get; set; }
        public string IndustryName { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string IndustryCategory { get; set; }
        public double? NAICSCode { get; set; }
        public double? CategoryNAICSCode { get; set; }
    }
}
