// -----------------------------------------------------------------------
// <summary>The database class ONetToolsAndTechnologyBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetToolsAndTechnology </summary>
    public class ONetToolsAndTechnologyBase
    {
        /// <summary>Gets or sets the ID column</summary>
        public int ID { get; set; }

        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the SOC Title column</summary>
        public string SOCTitle { get; set; } = null!;

        /// <summary>Gets or sets the T2_Type column</summary>
        public string T2_Type { get; set; } = null!;

        /// <summary>Gets or sets the T2_Example column</summary>
        public string T2_Example { get; set; } = null!;

        /// <summary>Gets or sets the Commodity_Code column</summary>
        public long? Commodity_Code { get; set; }

        /// <summary>Gets or sets the Commodity_Title column</summary>
        public string? Commodity_Title { get; set; }
    }
}
