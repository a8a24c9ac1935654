/*
 * Plain data holder for an import run's counters and timestamps. CreatedDate is required, while
 * StartedDate and FinishedDate are nullable, so they stay null until set. The three counts are
 * longs.
 */
using System;
using Dapper;
using Newtonsoft.Json;
using System.Dynamic;
using TorsaRia.Seriate.Common;
using Generic.Common.SqlInjection;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FT_ImportRunBase
    {
        public int FT_ImportRunId { get; set; }
        public long BatchCopyCount { get; set; }
        public long RowErrorCount { get; set; }
        public long SuccessfullyProcessedCount { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? StartedDate { get; set; }
        public DateTime? FinishedDate { get; set; }
    }
}
