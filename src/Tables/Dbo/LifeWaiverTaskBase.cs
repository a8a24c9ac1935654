/*
 * Holds a life waiver task id with its name and an IsActive flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverTaskBase
    {
        #region VARIABLES

        public int LifeWaiverTaskId { get; set; }
        public string TaskName { get; set; }
        public bool IsActive { get; set; }
        #endregion
    }
}
