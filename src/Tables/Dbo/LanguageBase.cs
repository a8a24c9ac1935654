/*
 * Pairs a language id with its name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LanguageBase
    {
        #region VARIABLES

        public int LanguageId { get; set; }
        public string LanguageName { get; set; }
        #endregion
    }
}
