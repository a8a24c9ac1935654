/*
 * Holds a document type's id, Name and IsActive flag; IsActive reads false on a fresh instance.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverDocumentTypeBase
    {
        public Int32 LifeWaiverDocumentTypeId { get; set; }
        #region Nullability Check

        public string Name { get; set; }

        public bool IsActive { get; set; }

        #endregion
    }
}
