/*
 * Records one assignment of a task: which caseworker made it, which caseworker received it, when
 * it was made, and a Deleted flag.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TaskAssignmentBase
    {
        public int TaskAssignmentId { get; set; }
         public int ClaimantLifeWaiverTaskId { get; set; }
         public int MakingAssignmentCaseworkerId { get; set; }
         /// <summary>
         /// Nullable, so an assignment can exist with no receiving caseworker, while the id of the
         /// caseworker making it is required.
         /// </summary>
         public int? TaskAssignedToCaseworkerId { get; set; }
         public DateTime TaskAssignmentDateTime { get; set; }
         public bool Deleted { get; set; }
    }
}
