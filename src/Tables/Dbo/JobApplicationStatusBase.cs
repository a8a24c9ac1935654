/*
 * Holds an application status id with its name and description;
 * JobApplicationBase.JobApplicationStatusId has the same name and type.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobApplicationStatusBase
    {
        #region VARIABLES

        public int JobApplicationStatusId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
