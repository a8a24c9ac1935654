// -----------------------------------------------------------------------
// <summary>The database class SelnelioCacheRightMatchPlusProcessBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.SelnelioCacheRightMatchPlusProcess </summary>
    public class SelnelioCacheRightMatchPlusProcessBase
    {
        /// <summary>Gets or sets the Login Account Id column</summary>
        public int LoginAccountId { get; set; }

        /// <summary>Gets or sets the Ordinal column</summary>
        public int Ordinal { get; set; }
    }
}
