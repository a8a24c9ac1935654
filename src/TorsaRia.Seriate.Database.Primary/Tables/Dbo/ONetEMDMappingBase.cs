// -----------------------------------------------------------------------
// <summary>The database class ONetEMDMappingBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetEMDMapping </summary>
    public class ONetEMDMappingBase
    {
        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Industry Category column</summary>
        public string IndustryCategory { get; set; } = null!;

        /// <summary>Gets or sets the Industry Title column</summary>
        public string IndustryTitle { get; set; } = null!;

        /// <summary>Gets or sets the Cat ID 1 column</summary>
        public int? Cat_ID_1 { get; set; }

        /// <summary>Gets or sets the Conc ID 1 column</summary>
        public int? Conc_ID_1 { get; set; }

        /// <summary>Gets or sets the Cat ID 2 column</summary>
        public int? Cat_ID_2 { get; set; }

        /// <summary>Gets or sets the Conc ID 2 column</summary>
        public int? Conc_ID_2 { get; set; }
    }
}
