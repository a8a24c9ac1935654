// -----------------------------------------------------------------------
// <summary>The database class OccupationTypeBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.OccupationType </summary>
    public class OccupationTypeBase
    {
        /// <summary>Gets or sets the Occupation Type Id column</summary>
        public int OccupationTypeId { get; set; }

        /// <summary>Gets or sets the Type column</summary>
        public string? Type { get; set; }
    }
}
