/*
 * Holds a group entry with an OrderNumber, an optional agency and an IsActive flag.
 * CaseworkerGroupId is a long, while the other ids are ints.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TaskAssignmentGroupBase
    {
        public int TaskAssignmentGroupId { get; set; }
         public int? InsuranceAgencyId { get; set; }
         public int OrderNumber { get; set; }
         public bool IsActive { get; set; }
         public long CaseworkerGroupId { get; set; }
    }
}
