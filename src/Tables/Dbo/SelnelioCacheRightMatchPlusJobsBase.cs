/*
 * Holds a JobId, typed as int here, with an OnetCode string and an assessmentCategoryId.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SelnelioCacheRightMatchPlusJobsBase
    {
        #region VARIABLES

        public int JobId { get; set; }
        public string OnetCode { get; set; }
        public int assessmentCategoryId { get; set; }
        #endregion
    }
}
