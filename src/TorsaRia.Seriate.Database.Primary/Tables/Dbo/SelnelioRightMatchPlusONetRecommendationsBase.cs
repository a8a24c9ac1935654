// -----------------------------------------------------------------------
// <summary>The database class SelnelioRightMatchPlusONetRecommendationsBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.SelnelioRightMatchPlusONetRecommendations </summary>
    public class SelnelioRightMatchPlusONetRecommendationsBase
    {
        /// <summary>Gets or sets the Selnelio Right Match Plus O Net Recommendation Id column</summary>
        public long SelnelioRightMatchPlusONetRecommendationId { get; set; }

        /// <summary>Gets or sets the Right Match Plus Run Id column</summary>
        public int RightMatchPlusRunId { get; set; }

        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Login Account Id column</summary>
        public int LoginAccountId { get; set; }

        /// <summary>Gets or sets the Experience Match column</summary>
        public bool ExperienceMatch { get; set; }

        /// <summary>Gets or sets the Desired Match column</summary>
        public bool DesiredMatch { get; set; }

        /// <summary>Gets or sets the Behavioral Match column</summary>
        public bool BehavioralMatch { get; set; }
    }
}
