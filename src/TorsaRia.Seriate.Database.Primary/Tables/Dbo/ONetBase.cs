// -----------------------------------------------------------------------
// <summary>The database class ONetBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONet </summary>
    public class ONetBase
    {
        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Title column</summary>
        public string Title { get; set; } = null!;

        /// <summary>Gets or sets the Description column</summary>
        public string Description { get; set; } = null!;

        /// <summary>Gets or sets the Family SOC Root column</summary>
        public string? FamilySOCRoot { get; set; }

        /// <summary>Gets or sets the Family Name column</summary>
        public string? FamilyName { get; set; }

        /// <summary>Gets or sets the Median Salary column</summary>
        public decimal? MedianSalary { get; set; }
    }
}
