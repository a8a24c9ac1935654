/*
 * Plain link record that joins an Icd10Id to an IcdConditionId under its own Icd10ConditionId key,
 * with no logic.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class Icd10ConditionBase
    {
        public int Icd10ConditionId { get; set; }
        public int Icd10Id { get; set; }
        public int IcdConditionId { get; set; }
    }
}
