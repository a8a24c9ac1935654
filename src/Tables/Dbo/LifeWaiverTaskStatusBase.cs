/*
 * Holds a task status id with its name and an IsActive flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverTaskStatusBase
    {
        #region VARIABLES

        public int LifeWaiverTaskStatusId { get; set; }
        public string StatusName { get; set; }
        public bool IsActive { get; set; }
        #endregion
    }
}
