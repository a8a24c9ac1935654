/*
 * Records one named test case linking a claimant, a template, a template type and an optional
 * status, with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LetterTemplateTestCasesBase
    {
        public Int32 LetterTemplateTestCaseId { get; set; }
        #region Nullability Check

        public string TestCaseName { get; set; }

        public Int32 ClaimantId { get; set; }

        public Int32 LetterTemplateId { get; set; }

        public Int32 LetterTemplateTypeId { get; set; }

        /// <summary>
        /// Only the status key is nullable; the other three keys read 0 when unset.
        /// </summary>
        public Int32? LetterTemplateStatusId { get; set; }

        public bool IsActive { get; set; }

        #endregion
    }
}
