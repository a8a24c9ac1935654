// -----------------------------------------------------------------------
// <summary>The database class ONetRelatedOccupationBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetRelatedOccupation </summary>
    public class ONetRelatedOccupationBase
    {
        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Related SOC Code column</summary>
        public string RelatedSOCCode { get; set; } = null!;
    }
}
