// -----------------------------------------------------------------------
// <summary>The database class OccupationBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.Occupation </summary>
    public class OccupationBase
    {
        /// <summary>Gets or sets the Occupation Id column</summary>
        public int OccupationId { get; set; }

        /// <summary>Gets or sets the Insurance Agency Id column</summary>
        public int InsuranceAgencyId { get; set; }

        /// <summary>Gets or sets the Occupation Code column</summary>
        public string OccupationCode { get; set; } = null!;

        /// <summary>Gets or sets the Occupation Name column</summary>
        public string OccupationName { get; set; } = null!;

        /// <summary>Gets or sets the Is Active column</summary>
        public bool IsActive { get; set; }

        /// <summary>Gets or sets the SOC Code column</summary>
        public string? SOCCode { get; set; }
    }
}
