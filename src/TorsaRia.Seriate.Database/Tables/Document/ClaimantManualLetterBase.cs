/*
 * Holds one manual letter for a claimant as plain properties: its format, the caseworker id,
 * content, label, description, a status id and optional created and updated times.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ClaimantManualLetterBase
    {
        public int ClaimantManualLetterId { get; set; }
        public int LetterFormatId { get; set; }
        public int ClaimantId { get; set; }
        public int CaseworkerId { get; set; }
        public string Content { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public int StatusId { get; set; }
        /// <summary>
        /// Both timestamps are nullable here, so a letter can carry no creation time at all.
        /// </summary>
        public DateTime? CreatedDateTime { get; set; }
        public DateTime? UpdateDateTime { get; set; }
    }
}
