/*
 * Holds a letter template type id with its name and an Enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LifeWaiverLetterTemplateTypeBase
    {
        #region VARIABLES

        public int LifeWaiverLetterTemplateTypeId { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; }
        #endregion
    }
}
