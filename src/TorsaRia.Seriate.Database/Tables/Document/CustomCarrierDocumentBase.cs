/*
 * Describes one carrier document template as a plain property bag. It holds names, an optional
 * agency and legal entity, the template file name and output prefix, active and optional deleted
 * and initial flags, a state, a form type, the position of white text, a classification result and
 * optional classification id, and a language id. The nullable members can be left null, which sets
 * them apart from false or 0.
 */
using System.Linq;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CustomCarrierDocumentBase
    {
        public int CustomCarrierDocumentId { get; set; }
        public string DocumentName { get; set; }
        public int? InsuranceAgencyId { get; set; }
        public string TemplateFileName { get; set; }
        public string OutputFilePrefix { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Deleted is a bool? while Active is a plain bool, so a template can be active with
        /// Deleted still null.
        /// </summary>
        public bool? Deleted { get; set; }
        public string DisplayName { get; set; }
        public string Lookup { get; set; }
        public int? LegalEntityId { get; set; }
        public string State { get; set; }
        public bool? Initial { get; set; }
        public string FormType { get; set; }
        /// <summary>
        /// The white-text position is made of non-nullable ints, so an unset position reads as 0,0.
        /// </summary>
        public int WhiteTextXPosition { get; set; }
        public int WhiteTextYPosition { get; set; }
        public string ClassificationResult { get; set; }
        public int? KofaxFormClassificationId { get; set; }
        public int LanguageId { get; set; }
    }
}
