/*
 * Pairs a primaryKeyName string with a maxValue that may be null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class MaxIdBase
    {
        #region VARIABLES

        public string primaryKeyName { get; set; }
        public int? maxValue { get; set; }
        #endregion
    }
}
