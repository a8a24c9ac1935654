/*
 * Links an agency and a life waiver task to an annual expiration date id, with an IsDefault flag
 * and an optional claimant custom field id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverInsuranceAgencyTaskExpirationAnnualDateBase
    {
        #region VARIABLES

        public int LifeWaiverInsuranceAgencyTaskExpirationAnnualDate { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int LifeWaiverTaskId { get; set; }
        public int TaskAnnualExpirationDateId { get; set; }
        public bool IsDefault { get; set; }
        public int? ClaimantCustomFieldId { get; set; }
        #endregion
    }
}
