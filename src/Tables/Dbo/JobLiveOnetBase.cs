/*
 * Pairs a job's long JobId with one OnetKeyId value.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobLiveOnetBase
    {
        #region VARIABLES

        public long JobId { get; set; }
        public int OnetKeyId { get; set; }
        #endregion
    }
}
