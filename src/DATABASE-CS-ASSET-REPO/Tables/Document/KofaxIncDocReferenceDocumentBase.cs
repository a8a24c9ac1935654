/*
 * Stores a document name and description with two optional integer keys, all as get/set
 * auto-properties with no behavior.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class KofaxIncDocReferenceDocumentBase
    {
        public Int32 KofaxIncDocReferenceDocumentId { get; set; }
        #region Nullability Check
        public string DocumentName { get; set; }

        /// <summary>
        /// Either key may be null independently of the other; nothing here requires one or both to
        /// be set.
        /// </summary>
        public Int32? InsuranceAgencyId { get; set; }
        public Int32? CarrierProductId { get; set; }

        public string Description { get; set; }

        #endregion
    }
}
