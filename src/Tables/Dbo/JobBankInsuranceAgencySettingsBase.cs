/*
 * Holds settings for one agency, keyed by InsuranceAgencyId: a caseworker-library switch and two
 * flags recording whether each master-library copy has been done.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobBankInsuranceAgencySettingsBase
    {
        #region VARIABLES

        public int JobBankSettingsId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public bool EnableCaseworkerLibrary { get; set; }
        public bool HasCopiedFromMastersLibrary { get; set; }
        public bool HasCopiedFromTWAMastersLibrary { get; set; }
        #endregion
    }
}
