/*
 * Joins a task option to a sub-option and carries three nullable flags for create, update and
 * finish. Each flag can be true, false or null.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TaskOptionSubOptionBase
    {
        public int TaskOptionSubOptionId { get; set; }
         public int LifeWaiverTaskOptionId { get; set; }
         public int SubOptionId { get; set; }
         public bool? UseOnCreate { get; set; }
         public bool? UseOnUpdate { get; set; }
         public bool? UseOnFinish { get; set; }
    }
}
