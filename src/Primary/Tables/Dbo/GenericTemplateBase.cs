/*
 * Plain data holder for a template Body tied to an agency and a carrier product, along with a
 * LookUp string. IsActive is nullable, so null stays distinct from false.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class GenericTemplateBase
    {
        public int GenericTemplateId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int CarrierProductId { get; set; }
        public string Body { get; set; }
        public string LookUp { get; set; }
        public bool? IsActive { get; set; }
    }
}
