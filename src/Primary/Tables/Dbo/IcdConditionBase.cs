/*
 * Plain data holder for a named condition with a description. Its IsActive flag reads as false
 * when unset, and its optional ConditionTypeId may be null.
 */
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class IcdConditionBase
    {
        public int IcdConditionId { get; set; }
        public string ConditionName { get; set; }
        public string ConditionDescription { get; set; }
        public bool IsActive { get; set; }
        public int? ConditionTypeId { get; set; }
    }
}
