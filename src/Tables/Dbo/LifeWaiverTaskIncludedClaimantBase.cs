/*
 * Links a claimant, by ClaimantId, to a claimant life waiver task, with an IsActive flag for the
 * link.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverTaskIncludedClaimantBase
    {
        #region VARIABLES

        public int LifeWaiverTaskIncludedClaimantId { get; set; }
        public int ClaimantLifeWaiverTaskId { get; set; }
        public int ClaimantId { get; set; }
        public bool IsActive { get; set; }
        #endregion
    }
}
