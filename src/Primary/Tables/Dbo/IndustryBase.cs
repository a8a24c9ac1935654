/*
 * Plain data holder for an industry with an int IndustryID, a required CreatedDate and an Active
 * flag. NAICSCode and CategoryNAICSCode are kept as strings, so they keep their exact text,
 * including any leading zeros.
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
    public class IndustryBase
    {
        public int IndustryID { get; set; }
        public string IndustryName { get; set; }
        public DateTime CreatedDate { get; set; }
        public string IndustryCategory { get; set; }
        public string NAICSCode { get; set; }
        public string CategoryNAICSCode { get; set; }
        public bool Active { get; set; }
    }
}
