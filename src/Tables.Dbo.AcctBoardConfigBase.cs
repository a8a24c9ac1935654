/*
 * Settings for a board, held as settable strings and flags with no logic or checks between them.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctBoardConfigBase
    {
        public int BoardConfigId { get; set; }
        public string DomainName { get; set; }
        public string BoardTagline { get; set; }
        public string BoardStyleSheet { get; set; }
        public string LogoFileName { get; set; }
        public string ThumbnailFileName { get; set; }
        public string ThumbnailAltText { get; set; }
        /// <summary>
        /// Defaults to false; the address on the next line is a separate value, and nothing here
        /// requires it when this flag is true.
        /// </summary>
        public bool IsATSNotificationEnabled { get; set; }
        public string ATSNotificationAddress { get; set; }
        public bool CustomTemplateEnabled { get; set; }
        public string CustomIdentifier { get; set; }
        /// <summary>
        /// Also a plain flag; it is not derived from DomainName or FullDomainName, which are set
        /// independently.
        /// </summary>
        public bool SEOEnabled { get; set; }
        public string FullDomainName { get; set; }
    }
}
