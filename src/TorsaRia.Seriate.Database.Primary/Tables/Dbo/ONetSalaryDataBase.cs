// -----------------------------------------------------------------------
// <summary>The database class ONetSalaryDataBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetSalaryData </summary>
    public class ONetSalaryDataBase
    {
        /// <summary>Gets or sets the Onet column</summary>
        public string Onet { get; set; } = null!;

        /// <summary>Gets or sets the Median Salary column</summary>
        public decimal? MedianSalary { get; set; }
    }
}
