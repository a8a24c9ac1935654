// -----------------------------------------------------------------------
// <summary>The database class MessagePriorityBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.MessagePriority </summary>
    public class MessagePriorityBase
    {
        /// <summary>Gets or sets the Message Priority Id column</summary>
        public int MessagePriorityId { get; set; }

        /// <summary>Gets or sets the Message Priority Name column</summary>
        public string MessagePriorityName { get; set; } = null!;
    }
}
