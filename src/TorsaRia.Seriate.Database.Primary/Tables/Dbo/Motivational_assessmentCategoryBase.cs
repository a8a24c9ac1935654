// -----------------------------------------------------------------------
// <summary>The database class Motivational_assessmentCategoryBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.Motivational_assessmentCategory </summary>
    public class Motivational_assessmentCategoryBase
    {
        /// <summary>Gets or sets the assessment Category Id column</summary>
        public int assessmentCategoryId { get; set; }

        /// <summary>Gets or sets the Name column</summary>
        public string Name { get; set; } = null!;
    }
}
