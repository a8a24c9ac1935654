/*
 * Pairs an integer job feed source id with its name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobFeedSourceBase
    {
        #region VARIABLES

        public int JobFeedSouceId { get; set; }
        public string JobFeedSourceName { get; set; }
        #endregion
    }
}
