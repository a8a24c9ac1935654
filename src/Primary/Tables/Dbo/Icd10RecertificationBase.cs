/*
 * Plain data holder that ties an agency to an ICD-10 code id. It has an optional LifeWaiverTaskId
 * and an IsActive flag that reads as false when unset.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class Icd10RecertificationBase
    {
        public int Icd10RecertificationId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int Icd10CodeId { get; set; }
        public int? LifeWaiverTaskId { get; set; }
        public bool IsActive { get; set; }
    }
}
