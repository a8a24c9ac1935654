// -----------------------------------------------------------------------
// <summary>The database class ONetScalesReferenceBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetScalesReference </summary>
    public class ONetScalesReferenceBase
    {
        /// <summary>Gets or sets the Scale ID column</summary>
        public string ScaleID { get; set; } = null!;

        /// <summary>Gets or sets the Scale Name column</summary>
        public string ScaleName { get; set; } = null!;

        /// <summary>Gets or sets the Minimum column</summary>
        public int Minimum { get; set; }

        /// <summary>Gets or sets the Maximum column</summary>
        public int Maximum { get; set; }
    }
}
