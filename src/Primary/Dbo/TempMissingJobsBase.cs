/*
 * Holds only a nullable JobId, so a row may carry no id at all.
 */
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempMissingJobsBase
    {
        public int? JobId { get; set; }
    }
}
