/*
 * Carries one claimant's answers as 21 string fields keyed by a double ClaimantId, with no parsing
 * or checks. Yes/no replies, times and ratings all stay as raw text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using TorsaRia.Seriate.Database;
    using TorsaRia.Seriate.Database.Core;
    using TorsaRia.Seriate.Database.Primary;
    using TorsaRia.Seriate.Database.Core.Map;
    using TorsaRia.Seriate.Database.Core.Initializers;
    using TorsaRia.Seriate.Database.Core.Provider;
    using TorsaRia.Seriate.Database.Primary.Tables.Dbo;

    #region Queries

	#region Delegates

    #endregion
    #endregion

    #region ResultSets

	#region Delegates

    #endregion
    #endregion

    #region Reference Tables


    #endregion

    public class CacheReadyForCoachForImportBase
    {
        
        /// <summary>
        /// ClaimantId is a double here, while CacheReadyForCoachCallsForImportBase and
        /// CacheReadyForCoachNotesForImportBase use int. Converting needs an explicit cast, which
        /// truncates any fraction: 1234.0 becomes 1234, and 1234.7 also becomes 1234.
        /// </summary>
        public double ClaimantId { get; set; }
        public string Phone_Corrected { get; set; }
        public string Phone_Alt { get; set; }
        public string Email_address { get; set; }
        public string Employer_most_recent { get; set; }
        public string Employment_time { get; set; }
        public string Doctor_talk { get; set; }
        public string Do_You_See_RTW { get; set; }
        public string No_RTW_Reason { get; set; }
        public string No_RTW_Other { get; set; }
        public string Desire_RTW { get; set; }
        public string Timeframe_RTW { get; set; }
        public string Situation_not_start_FT { get; set; }
        public string Situation_not_start_FT_weeks { get; set; }
        public string Get_Started { get; set; }
        /// <summary>
        /// Recovery_rating is text, so any numeric use needs int.TryParse or similar, which returns
        /// false on an empty answer.
        /// </summary>
        public string Recovery_rating { get; set; }
        public string Computer_internet_Access { get; set; }
        public string Where_Is_Computer { get; set; }
        public string Injury_prevent_computer { get; set; }
        public string Injury_prevent_computer_time { get; set; }
        public string Internet_Experience { get; set; }
        public string best_time_for_coach { get; set; }
    
    }

}
