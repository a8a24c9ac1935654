/*
 * Links an agency and a life waiver task to one agency task expiration id, under an int id of its
 * own.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverInsuranceAgencyTaskExpirationBase
    {
        #region VARIABLES

        public int LifeWaiverInsuranceAgencyTaskExpirationId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int LifeWaiverTaskId { get; set; }
        public int InsuranceAgencyTaskExpirationId { get; set; }
        #endregion
    }
}
