/*
 * Pairs an int Ordinal with a job's long JobId.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SelnelioCacheLuceneIndexBase
    {
        #region VARIABLES

        public int Ordinal { get; set; }
        public long JobId { get; set; }
        #endregion
    }
}
