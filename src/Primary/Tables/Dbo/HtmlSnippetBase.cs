/*
 * Plain data holder for an HTML fragment and its LookUp string. InsuranceAgencyId is nullable, so
 * a snippet need not carry any agency id.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class HtmlSnippetBase
    {
        public int HtmlSnippetId { get; set; }
        public string Html { get; set; }
        public string LookUp { get; set; }
        public int? InsuranceAgencyId { get; set; }
    }
}
