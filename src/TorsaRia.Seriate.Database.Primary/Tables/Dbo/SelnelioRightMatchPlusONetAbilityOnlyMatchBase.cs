// -----------------------------------------------------------------------
// <summary>The database class SelnelioRightMatchPlusONetAbilityOnlyMatchBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.SelnelioRightMatchPlusONetAbilityOnlyMatch </summary>
    public class SelnelioRightMatchPlusONetAbilityOnlyMatchBase
    {
        /// <summary>Gets or sets the selnelio Right Match Plus O Net Ability Only Match Id column</summary>
        public long selnelioRightMatchPlusONetAbilityOnlyMatchId { get; set; }

        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Login Account Id column</summary>
        public int LoginAccountId { get; set; }

        /// <summary>Gets or sets the Created Date column</summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>Gets or sets the Updated Date column</summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
