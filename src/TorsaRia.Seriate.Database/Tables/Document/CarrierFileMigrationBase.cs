/*
 * Tracks one file move for an agency as plain properties: optional attachment or letter ids,
 * source and target root and file paths, an integer status and an optional last-update time.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CarrierFileMigrationBase
    {
        /// <summary>
        /// A long, unlike the int ids elsewhere, so this key can exceed the int range.
        /// </summary>
        public long CarrierFileMigrationId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int? AttachmentId { get; set; }
        public int? LifeWaiverLetterId { get; set; }
        public string SourceRootPath { get; set; }
        public string SourceFilePath { get; set; }
        public string TargetRootPath { get; set; }
        public string TargetFilePath { get; set; }
        /// <summary>
        /// A bare integer whose status values are not defined in this type.
        /// </summary>
        public int FileMigrationStatus { get; set; }
        public DateTime? LastUpdateDateTime { get; set; }
    }
}
