// -----------------------------------------------------------------------
// <summary>The database class ONetInterestsBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetInterests </summary>
    public class ONetInterestsBase
    {
        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Element ID column</summary>
        public string Element_ID { get; set; } = null!;

        /// <summary>Gets or sets the Element Name column</summary>
        public string Element_Name { get; set; } = null!;

        /// <summary>Gets or sets the Scale ID column</summary>
        public string Scale_ID { get; set; } = null!;

        /// <summary>Gets or sets the Data Value column</summary>
        public decimal? Data_Value { get; set; }

        /// <summary>Gets or sets the Date column</summary>
        public string? Date { get; set; }

        /// <summary>Gets or sets the Domain Source column</summary>
        public string? Domain_Source { get; set; }
    }
}
