/*
 * Plain lookup record for a tab, holding an int InsuranceAdminTabId, its TabName and an Enabled
 * flag.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceAdminTabBase
    {
        public int InsuranceAdminTabId { get; set; }
        public string TabName { get; set; }
        public bool Enabled { get; set; }
    }
}
