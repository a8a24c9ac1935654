/*
 * Plain data holder for one agency's use of a carrier product. It holds Enabled and IsSelectable
 * flags, a DisplayName, a Lookup string and an optional ParentCarrierProductId that can point to
 * another product id. InitialImportDate and ReasonableScore are nullable, so they stay null until
 * set.
 */
using System;
using Dapper;
using System.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class InsuranceAgencyCarrierProductBase
    {
        public int Id { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int CarrierProductId { get; set; }
        public bool Enabled { get; set; }
        public bool IsSelectable { get; set; }
        /// <summary>
        /// IsDefault is the only nullable flag here, so it alone can be null. The other flags read
        /// as false when unset.
        /// </summary>
        public bool? IsDefault { get; set; }
        public string DisplayName { get; set; }
        public int? ParentCarrierProductId { get; set; }
        public DateTime? InitialImportDate { get; set; }
        public int? ReasonableScore { get; set; }
        public string Lookup { get; set; }
        public bool EnabledVoidedCheck { get; set; }
        public bool KofaxEnabled { get; set; }
    }
}
