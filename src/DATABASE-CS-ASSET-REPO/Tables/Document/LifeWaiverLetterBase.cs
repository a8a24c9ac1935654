/*
 * Records one generated letter for a claimant: its template, status, address and body text blocks,
 * file path, third-party sending and deletion details. Deletion is held as nullable
 * DeletedDateTime and DeletedByCaseworkerId rather than a flag, and nothing here keeps the two in
 * step.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterBase
    {
        public Int32 LifeWaiverLetterId { get; set; }

        public Int32 ClaimantId { get; set; }

        public Int32 CaseworkerId { get; set; }

        #region Nullability Check

        public Int32? PcfDocumentId { get; set; }

        public Int32? LifeWaiverComparisonId { get; set; }

        /// <summary>
        /// Non-nullable despite sitting among nullable fields, as are CreatedDate and StatusId; an
        /// unset CreatedDate reads DateTime.MinValue.
        /// </summary>
        public Int32 LifeWaiverLetterTemplateId { get; set; }

        public DateTime CreatedDate { get; set; }

        public string FilePath { get; set; }

        public string SenderAddress { get; set; }

        public string InsideAddress { get; set; }

        public string Salutation { get; set; }

        public string BodyTop { get; set; }

        public string BodyBottom { get; set; }

        public string Closing { get; set; }

        public Int32 StatusId { get; set; }

        public string Reference { get; set; }

        public Int32? FormLetterId { get; set; }

        public Int32? ClaimantNoteId { get; set; }

        public bool SentToThirdParty { get; set; }

        public DateTime? DateSentToThirdParty { get; set; }

        public DateTime? DeletedDateTime { get; set; }

        public Int32? DeletedByCaseworkerId { get; set; }

        #endregion
    }
}
