// -----------------------------------------------------------------------
// <summary>The database class ONetJobZonesBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetJobZones </summary>
    public class ONetJobZonesBase
    {
        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Job Zone column</summary>
        public int Job_Zone { get; set; }

        /// <summary>Gets or sets the Date column</summary>
        public string? Date { get; set; }

        /// <summary>Gets or sets the Domain Source column</summary>
        public string? Domain_Source { get; set; }
    }
}
