/*
 * Holds one agency-specific option of a life waiver task. It has a name, prepending text, a lookup
 * string, a carrier product id, admin-hold and active flags, and an attachment prefix.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverTaskOptionBase
    {
        #region VARIABLES

        public int LifeWaiverTaskOptionId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int LifeWaiverTaskId { get; set; }
        public string OptionName { get; set; }
        public string PrependingText { get; set; }
        public bool IsActive { get; set; }
        public int CarrierProductId { get; set; }
        public string OptionLookup { get; set; }
        public bool IsAdminHold { get; set; }
        /// <summary>
        /// The expiration and default status ids are int? and may be null, unlike the required
        /// CarrierProductId.
        /// </summary>
        public int? InsuranceAgencyTaskExpirationId { get; set; }
        public int? DefaultTaskOptionStatusId { get; set; }
        public string AttachmentPrefix { get; set; }
        #endregion
    }
}
