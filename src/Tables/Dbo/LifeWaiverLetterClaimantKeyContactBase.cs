/*
 * Links a claimant key contact to a life waiver letter, recording who created and last updated the
 * link and when. CreatedByCaseworkerId is required, while the timestamps, the updater and Enabled
 * are nullable.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverLetterClaimantKeyContactBase
    {
        #region VARIABLES

        public int Id { get; set; }
        public int ClaimantKeyContactId { get; set; }
        public int LifeWaiverLetterId { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public int CreatedByCaseworkerId { get; set; }
        public int? UpdatedByCaseworkerId { get; set; }
        public bool? Enabled { get; set; }
        #endregion
    }
}
