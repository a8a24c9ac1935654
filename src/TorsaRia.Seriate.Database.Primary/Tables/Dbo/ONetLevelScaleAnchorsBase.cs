// -----------------------------------------------------------------------
// <summary>The database class ONetLevelScaleAnchorsBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetLevelScaleAnchors </summary>
    public class ONetLevelScaleAnchorsBase
    {
        /// <summary>Gets or sets the Level Scale Anchor Id column</summary>
        public long LevelScaleAnchorId { get; set; }

        /// <summary>Gets or sets the Element ID column</summary>
        public string ElementID { get; set; } = null!;

        /// <summary>Gets or sets the Element Name column</summary>
        public string ElementName { get; set; } = null!;

        /// <summary>Gets or sets the Scale ID column</summary>
        public string ScaleID { get; set; } = null!;

        /// <summary>Gets or sets the Anchor Value column</summary>
        public int AnchorValue { get; set; }

        /// <summary>Gets or sets the Anchor Description column</summary>
        public string AnchorDescription { get; set; } = null!;
    }
}
