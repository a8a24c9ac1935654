/*
 * Holds a report field's name with tooltip text and an IsActive flag, under an integer id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverManagerReportFieldBase
    {
        #region VARIABLES

        public int LifeWaiverManagerReportFieldId { get; set; }
        public string FieldName { get; set; }
        public string ToolTip { get; set; }
        public bool IsActive { get; set; }
        #endregion
    }
}
