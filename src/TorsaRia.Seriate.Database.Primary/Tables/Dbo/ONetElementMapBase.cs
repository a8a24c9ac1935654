// -----------------------------------------------------------------------
// <summary>The database class ONetElementMapBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetElementMap </summary>
    public class ONetElementMapBase
    {
        /// <summary>Gets or sets the Element ID column</summary>
        public string ElementID { get; set; } = null!;

        /// <summary>Gets or sets the Element Name column</summary>
        public string ElementName { get; set; } = null!;

        /// <summary>Gets or sets the Description column</summary>
        public string? Description { get; set; }

        /// <summary>Gets or sets the UI Label column</summary>
        public string? UILabel { get; set; }

        /// <summary>Gets or sets the UI Element ID column</summary>
        public string UIElementID { get; set; } = null!;

        /// <summary>Gets or sets the Is Visible column</summary>
        public bool? IsVisible { get; set; }
    }
}
