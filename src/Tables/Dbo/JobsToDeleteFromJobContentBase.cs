/*
 * Holds a single SourceJobId string, the only value a record carries.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobsToDeleteFromJobContentBase
    {
        #region VARIABLES

        public string SourceJobId { get; set; }
        #endregion
    }
}
