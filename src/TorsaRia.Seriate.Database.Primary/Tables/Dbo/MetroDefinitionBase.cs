// -----------------------------------------------------------------------
// <summary>The database class MetroDefinitionBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.MetroDefinition </summary>
    public class MetroDefinitionBase
    {
        /// <summary>Gets or sets the Metro Code column</summary>
        public string MetroCode { get; set; } = null!;

        /// <summary>Gets or sets the Metro Name column</summary>
        public string MetroName { get; set; } = null!;

        /// <summary>Gets or sets the Division Code column</summary>
        public string DivisionCode { get; set; } = null!;

        /// <summary>Gets or sets the Division Name column</summary>
        public string DivisionName { get; set; } = null!;

        /// <summary>Gets or sets the County FIPS column</summary>
        public string CountyFIPS { get; set; } = null!;

        /// <summary>Gets or sets the County Name column</summary>
        public string CountyName { get; set; } = null!;
    }
}
