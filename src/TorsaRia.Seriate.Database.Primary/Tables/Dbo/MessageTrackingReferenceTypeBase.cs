// -----------------------------------------------------------------------
// <summary>The database class MessageTrackingReferenceTypeBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.MessageTrackingReferenceType </summary>
    public class MessageTrackingReferenceTypeBase
    {
        /// <summary>Gets or sets the Message Tracking Reference Type Id column</summary>
        public int MessageTrackingReferenceTypeId { get; set; }

        /// <summary>Gets or sets the Message Tracking Type Name column</summary>
        public string MessageTrackingTypeName { get; set; } = null!;

        /// <summary>Gets or sets the Is Active column</summary>
        public bool IsActive { get; set; }
    }
}
