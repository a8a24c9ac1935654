/*
 * Plain data holder for an agency's alert default. It holds an ActivityAlertId, a DaysUntilAlert
 * count and an Enabled flag, which read as 0 and false when unset.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceActivityAlertDefaultsBase
    {
        public int InsuranceActivityAlertId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int ActivityAlertId { get; set; }
        public int DaysUntilAlert { get; set; }
        public bool Enabled { get; set; }
    }
}
