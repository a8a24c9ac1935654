/*
 * Holds one agency's claim-number seed record as plain settable properties with no logic. Seed is
 * a long, so it can go past the int range that Interval is limited to.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceAgencyCarrierClaimNumberSeedBase
    {
        public int Id { get; set; }
        public int InsuranceAgencyId { get; set; }
        public long Seed { get; set; }
        public int Interval { get; set; }
        public string Prefix { get; set; }
    }
}
