/*
 * Pairs a job search type id with its name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobSearchTypeBase
    {
        #region VARIABLES

        public int JobSearchTypeId { get; set; }
        public string JobSearchTypeName { get; set; }
        #endregion
    }
}
