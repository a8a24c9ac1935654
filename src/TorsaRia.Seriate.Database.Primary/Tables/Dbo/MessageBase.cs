// -----------------------------------------------------------------------
// <summary>The database class MessageBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.Message </summary>
    public class MessageBase
    {
        /// <summary>Gets or sets the Message Id column</summary>
        public int messageId { get; set; }

        /// <summary>Gets or sets the Message Type Name column</summary>
        public string messageTypeName { get; set; } = null!;

        /// <summary>Gets or sets the Description column</summary>
        public string? description { get; set; }

        /// <summary>Gets or sets the Run Id column</summary>
        public int runId { get; set; }

        /// <summary>Gets or sets the Robot Id column</summary>
        public int robotId { get; set; }

        /// <summary>Gets or sets the Sequence No column</summary>
        public int sequenceNo { get; set; }

        /// <summary>Gets or sets the Creation Date column</summary>
        public DateTime creationDate { get; set; }

        /// <summary>Gets or sets the payload column</summary>
        public byte[]? payload { get; set; }
    }
}
