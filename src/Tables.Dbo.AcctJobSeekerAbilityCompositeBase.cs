/*
 * Per-account element score record with two decimal values and timestamps, using a long id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerAbilityCompositeBase
    {
        /// <summary>
        /// Long rather than int, so the id can go past the int range.
        /// </summary>
        public long AbilityCompositeId { get; set; }
        public int LoginAccountId { get; set; }
        public string ElementID { get; set; }
        public string ElementName { get; set; }
        /// <summary>
        /// Decimals hold exact values, and nothing here limits their range.
        /// </summary>
        public decimal DataValue { get; set; }
        public decimal ImportanceDataValue { get; set; }
        public DateTime UpdatedDateTime { get; set; }
        public DateTime CreatedDateTime { get; set; }
    }
}
