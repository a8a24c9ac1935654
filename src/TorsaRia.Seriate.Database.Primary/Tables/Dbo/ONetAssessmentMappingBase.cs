// -----------------------------------------------------------------------
// <summary>The database class ONetAssessmentMappingBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetAssessmentMapping </summary>
    public class ONetAssessmentMappingBase
    {
        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the assessment Category Id column</summary>
        public int assessmentCategoryId { get; set; }
    }
}
