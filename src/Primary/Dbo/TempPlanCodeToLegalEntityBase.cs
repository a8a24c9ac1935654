/*
 * Three strings that pair a PlanCode with a legal entity identifier and a product line, with no
 * key property.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempPlanCodeToLegalEntityBase
    {
        public string LegalEntityIdentifier { get; set; }
         public string PlanCode { get; set; }
         public string ProductLine { get; set; }
    }
}
