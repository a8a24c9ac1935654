// -----------------------------------------------------------------------
// <summary>The database class ONetTaskStatementsBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.ONetTaskStatements </summary>
    public class ONetTaskStatementsBase
    {
        /// <summary>Gets or sets the SOC Code column</summary>
        public string SOCCode { get; set; } = null!;

        /// <summary>Gets or sets the Task ID column</summary>
        public int Task_ID { get; set; }

        /// <summary>Gets or sets the Task column</summary>
        public string Task { get; set; } = null!;

        /// <summary>Gets or sets the Task Type column</summary>
        public string Task_Type { get; set; } = null!;

        /// <summary>Gets or sets the Incumbents Responding column</summary>
        public int? Incumbents_Responding { get; set; }

        /// <summary>Gets or sets the Date column</summary>
        public string? Date { get; set; }

        /// <summary>Gets or sets the Domain Source column</summary>
        public string? Domain_Source { get; set; }
    }
}
