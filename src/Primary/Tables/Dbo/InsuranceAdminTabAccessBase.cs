/*
 * Plain link record that joins an InsuranceAdminId to an InsuranceAdminTabId with an Enabled flag,
 * under its own InsuranceAdminTabAccessId key.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceAdminTabAccessBase
    {
        public int InsuranceAdminTabAccessId { get; set; }
        public int InsuranceAdminId { get; set; }
        public int InsuranceAdminTabId { get; set; }
        public bool Enabled { get; set; }
    }
}
