// -----------------------------------------------------------------------
// <summary>The database class Motivational_assessmentRequestBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.Motivational_assessmentRequest </summary>
    public class Motivational_assessmentRequestBase
    {
        /// <summary>Gets or sets the assessment Request ID column</summary>
        public int assessmentRequestID { get; set; }

        /// <summary>Gets or sets the Login Account ID column</summary>
        public int LoginAccountID { get; set; }

        /// <summary>Gets or sets the assessment Order ID column</summary>
        public int? assessmentOrderID { get; set; }

        /// <summary>Gets or sets the Created Date column</summary>
        public DateTime CreatedDate { get; set; }
    }
}
