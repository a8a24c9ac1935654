/*
 * Holds a job status id with its name and description; job records carry JobStatusId with the same
 * name and int type.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobStatusBase
    {
        #region VARIABLES

        public int JobStatusId { get; set; }
        public string JobStatusName { get; set; }
        public string JobStatusDesc { get; set; }
        #endregion
    }
}
