// -----------------------------------------------------------------------
// <summary>The database class Motivational_assessmentResultBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.Motivational_assessmentResult </summary>
    public class Motivational_assessmentResultBase
    {
        /// <summary>Gets or sets the assessment Result Id column</summary>
        public int assessmentResultId { get; set; }

        /// <summary>Gets or sets the assessment Order Id column</summary>
        public int assessmentOrderId { get; set; }

        /// <summary>Gets or sets the Login Account Id column</summary>
        public int LoginAccountId { get; set; }

        /// <summary>Gets or sets the Package Id column</summary>
        public string PackageId { get; set; } = null!;

        /// <summary>Gets or sets the Created Date column</summary>
        public DateTime CreatedDate { get; set; }
    }
}
