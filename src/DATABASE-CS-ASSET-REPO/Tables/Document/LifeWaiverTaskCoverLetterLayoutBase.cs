/*
 * Holds page layout settings keyed to an insurance agency: HTML for body, header and footer, four
 * integer margins, an address block, and language and legal entity keys. Header and footer each
 * have two nullable flags, on first page and on first page only, stored independently with nothing
 * here reconciling them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverTaskCoverLetterLayoutBase
    {
        public Int32 LifeWaiverLetterLayoutId { get; set; }

        public Int32 InsuranceAgencyId { get; set; }

        #region Nullability Check

        public string HtmlBlock { get; set; }

        public string HeaderHtml { get; set; }

        public string FooterHtml { get; set; }

        public bool? HeaderOnFirstPage { get; set; }

        public bool? FooterOnFirstPage { get; set; }

        /// <summary>
        /// Margins are plain integers with no range check here, so a negative value is accepted as
        /// set.
        /// </summary>
        public Int32 LeftMargin { get; set; }

        public Int32 RightMargin { get; set; }

        public Int32 TopMargin { get; set; }

        public Int32 BottomMargin { get; set; }

        public string Miscellaneous { get; set; }

        public string AddressBlock { get; set; }

        public Int32? LegalEntityId { get; set; }

        public Int32 LanguageId { get; set; }

        public bool? HeaderOnFirstPageOnly { get; set; }

        public bool? FooterOnFirstPageOnly { get; set; }

        #endregion
    }
}
