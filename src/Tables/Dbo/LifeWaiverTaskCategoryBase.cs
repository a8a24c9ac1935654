/*
 * Pairs a task category id with its category name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverTaskCategoryBase
    {
        #region VARIABLES

        public int LifeWaiverTaskCategoryId { get; set; }
        public string CategoryName { get; set; }
        #endregion
    }
}
