/*
 * Plain link record that joins an Icd9Id to an IcdConditionId, with the same shape as
 * Icd10ConditionBase.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class Icd9ConditionBase
    {
        public int Icd9ConditionId { get; set; }
        public int Icd9Id { get; set; }
        public int IcdConditionId { get; set; }
    }
}
