// -----------------------------------------------------------------------
// <summary>The database class MetroAreaBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.MetroArea </summary>
    public class MetroAreaBase
    {
        /// <summary>Gets or sets the Metro Area ID column</summary>
        public int MetroAreaID { get; set; }

        /// <summary>Gets or sets the Metro Area Name column</summary>
        public string MetroAreaName { get; set; } = null!;

        /// <summary>Gets or sets the Is Division column</summary>
        public bool IsDivision { get; set; }

        /// <summary>Gets or sets the Status Id column</summary>
        public int StatusId { get; set; }

        /// <summary>Gets or sets the Metro Code column</summary>
        public string MetroCode { get; set; } = null!;

        /// <summary>Gets or sets the City column</summary>
        public string City { get; set; } = null!;

        /// <summary>Gets or sets the State Code column</summary>
        public string StateCode { get; set; } = null!;
    }
}
