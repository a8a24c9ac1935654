// -----------------------------------------------------------------------
// <summary>The database class ONetWorkActivitiesBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetWorkActivities </summary>
    public class ONetWorkActivitiesBase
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

        /// <summary>Gets or sets the N column</summary>
        public int? N { get; set; }

        /// <summary>Gets or sets the Standard Error column</summary>
        public decimal? Standard_Error { get; set; }

        /// <summary>Gets or sets the Lower CI Bound column</summary>
        public decimal? Lower_CI_Bound { get; set; }

        /// <summary>Gets or sets the Upper CI Bound column</summary>
        public decimal? Upper_CI_Bound { get; set; }

        /// <summary>Gets or sets the Recommend Suppress column</summary>
        public string? Recommend_Suppress { get; set; }

        /// <summary>Gets or sets the Not Relevant column</summary>
        public string? Not_Relevant { get; set; }

        /// <summary>Gets or sets the Date column</summary>
        public string? Date { get; set; }

        /// <summary>Gets or sets the Domain Source column</summary>
        public string? Domain_Source { get; set; }
    }
}
