/*
 * Plain data holder that pairs an agency id with a carrier product additional setting id and an
 * Enabled flag. An unset Enabled reads as false.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceAgencyCarrierProductAdditionalSettingBase
    {
        public int Id { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int CarrierProductAdditionalSettingId { get; set; }
        public bool Enabled { get; set; }
    }
}
