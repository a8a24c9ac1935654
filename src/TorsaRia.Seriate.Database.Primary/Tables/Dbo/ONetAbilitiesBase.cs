// -----------------------------------------------------------------------
// <summary>The database class ONetAbilitiesBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetAbilities </summary>
    public class ONetAbilitiesBase
    {
        /// <summary>Gets or sets the O Net Abilities id column</summary>
        public long ONetAbilitiesId { get; set; }

        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Element ID column</summary>
        public string ElementID { get; set; } = null!;

        /// <summary>Gets or sets the Element Name column</summary>
        public string ElementName { get; set; } = null!;

        /// <summary>Gets or sets the Scale ID column</summary>
        public string ScaleID { get; set; } = null!;

        /// <summary>Gets or sets the Data Value column</summary>
        public decimal DataValue { get; set; }

        /// <summary>Gets or sets the N column</summary>
        public int? N { get; set; }

        /// <summary>Gets or sets the Standard Error column</summary>
        public decimal? StandardError { get; set; }

        /// <summary>Gets or sets the Lower CI Bound column</summary>
        public decimal? LowerCIBound { get; set; }

        /// <summary>Gets or sets the Upper CI Bound column</summary>
        public decimal? UpperCIBound { get; set; }

        /// <summary>Gets or sets the Recommend Suppress column</summary>
        public bool RecommendSuppress { get; set; }

        /// <summary>Gets or sets the Not Relevant column</summary>
        public string? NotRelevant { get; set; }

        /// <summary>Gets or sets the Date column</summary>
        public string? Date { get; set; }

        /// <summary>Gets or sets the Domain Source column</summary>
        public string? DomainSource { get; set; }
    }
}
