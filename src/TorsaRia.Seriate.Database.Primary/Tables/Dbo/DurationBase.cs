/*
 * Holds a duration with optional start and stop times and an optional integer value.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class DurationBase
    {
        public int DurationId { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? StopTime { get; set; }
        public int? Value { get; set; }
    }
}
