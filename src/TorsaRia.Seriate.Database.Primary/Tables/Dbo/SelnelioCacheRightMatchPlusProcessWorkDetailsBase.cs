// -----------------------------------------------------------------------
// <summary>The database class SelnelioCacheRightMatchPlusProcessWorkDetailsBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.SelnelioCacheRightMatchPlusProcessWorkDetails </summary>
    public class SelnelioCacheRightMatchPlusProcessWorkDetailsBase
    {
        /// <summary>Gets or sets the Login Account Id column</summary>
        public int LoginAccountId { get; set; }

        /// <summary>Gets or sets the Job Seeker Profile Id column</summary>
        public int? JobSeekerProfileId { get; set; }

        /// <summary>Gets or sets the Occupation Family Id column</summary>
        public string? OccupationFamilyId { get; set; }

        /// <summary>Gets or sets the Occupation Id column</summary>
        public string? OccupationId { get; set; }

        /// <summary>Gets or sets the Work Type column</summary>
        public string WorkType { get; set; } = null!;

        /// <summary>Gets or sets the Work Detail Id column</summary>
        public long WorkDetailId { get; set; }
    }
}
