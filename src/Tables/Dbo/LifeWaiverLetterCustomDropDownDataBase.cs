/*
 * Holds one custom drop-down entry tied to TemplateReplacementId, with its text, an int SortOrder
 * and an Enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverLetterCustomDropDownDataBase
    {
        #region VARIABLES

        public int Id { get; set; }
        public int TemplateReplacementId { get; set; }
        public string Text { get; set; }
        public int SortOrder { get; set; }
        public bool Enabled { get; set; }
        #endregion
    }
}
