/*
 * Holds a processing method id with its name and an IsActive flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LiveWaiverProcessingMethodBase
    {
        #region VARIABLES

        public int LiveWaiverProcessingMethodId { get; set; }
        public string ProcessingName { get; set; }
        public bool IsActive { get; set; }
        #endregion
    }
}
