/*
 * Places one field on a stamping document as a plain property bag with no logic. It links a
 * document id to a field id and gives the page, position, font, format and checkbox layout
 * settings, plus created and updated times and an Enabled flag. Nullable members can be left as
 * null, which is distinct from zero.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ApsStampingDocumentFieldBase
    {
        public int ApsStampingDocumentFieldId { get; set; }
        public int ApsStampingDocumentId { get; set; }
        public int ApsStampingFieldId { get; set; }
        public string ApsStampingDocumentFieldIdentifier { get; set; }
        public int Page { get; set; }
        /// <summary>
        /// Positions are doubles, so fractional coordinates are kept, while the width and height
        /// below hold whole numbers only.
        /// </summary>
        public double XLocation { get; set; }
        public double YLocation { get; set; }
        /// <summary>
        /// Int32? is the same type as int?, so this width behaves exactly like the other nullable
        /// ints.
        /// </summary>
        public Int32? WidthInPoints { get; set; }
        public string FontName { get; set; }
        public int? FontSize { get; set; }
        /// <summary>
        /// This free-form attribute string sits beside the four bool font flags below; the type
        /// does not reconcile the two.
        /// </summary>
        public string FontAttributes { get; set; }
        public string FormatString { get; set; }
        public string LiteralValue { get; set; }
        public bool FontBold { get; set; }
        public bool FontItalic { get; set; }
        public bool FontStrikeThru { get; set; }
        public bool FontUnderscore { get; set; }
        public int? SpecialHandling { get; set; }
        public int? HeightInPoints { get; set; }
        public int? FirstLineIndent { get; set; }
        /// <summary>
        /// The checkbox settings are all nullable, so a field that has no checkboxes can leave
        /// every one of them null instead of zero.
        /// </summary>
        public int? MaxCheckboxes { get; set; }
        public int? HorizCheckboxIncrement { get; set; }
        public int? VerticalCheckboxIncrement { get; set; }
        public bool? ZeroBasedCheckbox { get; set; }
        /// <summary>
        /// A double, so a fractional multiplier such as 1.5 is kept exactly as assigned.
        /// </summary>
        public double? LineHeightMultiplier { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? DateUpdated { get; set; }
        public bool Enabled { get; set; }
    }
}
