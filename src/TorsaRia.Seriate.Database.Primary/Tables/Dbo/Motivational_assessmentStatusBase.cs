// -----------------------------------------------------------------------
// <summary>The database class Motivational_assessmentStatusBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.Motivational_assessmentStatus </summary>
    public class Motivational_assessmentStatusBase
    {
        /// <summary>Gets or sets the assessment Status Id column</summary>
        public int assessmentStatusId { get; set; }

        /// <summary>Gets or sets the Name column</summary>
        public string Name { get; set; } = null!;
    }
}
