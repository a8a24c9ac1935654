/*
 * Plain data holder for a named lookup entry, grouped by a LookupType string. Its IsActive flag is
 * false on a new instance.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class StandardExaminerLookupBase
    {
        public int StandardExaminerLookupId { get; set; }
         public string LookupType { get; set; }
         public string LookupName { get; set; }
         public bool IsActive { get; set; }
    }
}
