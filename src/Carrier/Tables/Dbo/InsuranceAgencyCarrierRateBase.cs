/*
 * Plain data holder for an agency's carrier rate. Rate, EffectiveDate and ExpirationDate are each
 * nullable, so a record may lack a rate or either end of its date range.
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
    public class InsuranceAgencyCarrierRateBase
    {
        public int InsuranceAgencyCarrierRateId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int InsuranceAgencyRateId { get; set; }
        public decimal? Rate { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
