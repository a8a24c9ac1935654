// -----------------------------------------------------------------------
// <summary>The database class MessageTypeBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.MessageType </summary>
    public class MessageTypeBase
    {
        /// <summary>Gets or sets the Message Type Id column</summary>
        public int MessageTypeId { get; set; }

        /// <summary>Gets or sets the Message Type Name column</summary>
        public string MessageTypeName { get; set; } = null!;

        /// <summary>Gets or sets the Default Message Priority Id column</summary>
        public int DefaultMessagePriorityId { get; set; }
    }
}
