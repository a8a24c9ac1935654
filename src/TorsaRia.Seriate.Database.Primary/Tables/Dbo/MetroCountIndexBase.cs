// -----------------------------------------------------------------------
// <summary>The database class MetroCountIndexBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.MetroCountIndex </summary>
    public class MetroCountIndexBase
    {
        /// <summary>Gets or sets the Metro Name column</summary>
        public string MetroName { get; set; } = null!;

        /// <summary>Gets or sets the Job Count column</summary>
        public int? JobCount { get; set; }

        /// <summary>Gets or sets the Metro Code column</summary>
        public string? MetroCode { get; set; }
    }
}
