/*
 * Logs one access to a repository file: the repository's name, type, path and flags, the file
 * name, the action taken, the audit time and the login name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FileRepositoryAuditBase
    {
        public long FileRepositoryAuditId { get; set; }
        public string FileRepositoryName { get; set; }
        public int FileRepositoryType { get; set; }
        public bool FileRepositoryArchived { get; set; }
        public bool FileRepositoryOrganized { get; set; }
        public string FileRepositoryPath { get; set; }
        public string ObfuscatedName { get; set; }
        public string FileName { get; set; }
        public string AccessAction { get; set; }
        public DateTime AuditDate { get; set; }
        public string LoginName { get; set; }
        /// <summary>
        /// The account, application, agency and attachment ids are nullable, so an entry can be
        /// written with only the login name to say who acted.
        /// </summary>
        public int? LoginAccountId { get; set; }
        public int? ApplicationId { get; set; }
        public int? InsuranceAgencyId { get; set; }
        public int? AttachmentId { get; set; }
    }
}
