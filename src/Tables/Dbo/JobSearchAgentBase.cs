/*
 * Holds a scheduled agent for a saved search, linked by JobSearchId, with a result cap, a
 * frequency, email and inbox notice flags, and soft-delete state.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobSearchAgentBase
    {
        #region VARIABLES

        public int JobSearchAgentId { get; set; }
        public int JobSearchId { get; set; }
        public string Name { get; set; }
        public int MaxResults { get; set; }
        public int Frequency { get; set; }
        public bool NotifyEmail { get; set; }
        public bool NotifyInbox { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
        /// <summary>
        /// LastDeliveredDate is nullable and can stay null until a delivery is recorded, while
        /// CreatedDate and UpdatedDate are always set.
        /// </summary>
        public DateTime? LastDeliveredDate { get; set; }
        #endregion
    }
}
