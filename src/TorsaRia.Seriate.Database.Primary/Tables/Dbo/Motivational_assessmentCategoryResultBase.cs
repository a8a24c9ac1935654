// -----------------------------------------------------------------------
// <summary>The database class Motivational_assessmentCategoryResultBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.Motivational_assessmentCategoryResult </summary>
    public class Motivational_assessmentCategoryResultBase
    {
        /// <summary>Gets or sets the assessment Result Id column</summary>
        public int assessmentResultId { get; set; }

        /// <summary>Gets or sets the assessment Category Id column</summary>
        public int assessmentCategoryId { get; set; }

        /// <summary>Gets or sets the Percentile column</summary>
        public int Percentile { get; set; }
    }
}
