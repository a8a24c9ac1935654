/*
 * Packages one call to the stored procedure [dbo].[Insert_Attachment]. Twelve optional values
 * describing an attachment are fixed at construction, and GetParameters maps each one to a typed
 * Dapper input parameter. GetCommandType and GetSqlStatement tell the executor to run the returned
 * name as a stored procedure. ToString renders the same call as a one-line EXEC statement, passing
 * every value through FormatForSql. Instances cannot change after construction, because every
 * property is get-only and set once in the constructor.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Insert a new attachment
    /// </summary>
    public class Insert_Attachment_Command : IDatabaseCommand
    {
        public string AttachmentName { get; }

        public string FilePath { get; }

        public int? AttachmentTypeId { get; }

        public int? ReferenceId { get; }

        public bool? IsActive { get; }

        public bool? ElectronicallySent { get; }

        public DateTime? ElectronicallySentDate { get; }

        public DateTime? AttachmentDate { get; }

        public bool? IsArchived { get; }

        public bool? ReportedOn { get; }

        public DateTime? ReportedOnDate { get; }

        public long? FileSize { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only the fields they set. For example,
        /// new Insert_Attachment_Command(attachmentName: "a.pdf", fileSize: 2048) leaves the other
        /// ten as null, and each null is later sent as a database null.
        /// </summary>
        public Insert_Attachment_Command(string attachmentName = null, string filePath = null, int? attachmentTypeId = null, int? referenceId = null, bool? isActive = null, bool? electronicallySent = null, DateTime? electronicallySentDate = null, DateTime? attachmentDate = null, bool? isArchived = null, bool? reportedOn = null, DateTime? reportedOnDate = null, long? fileSize = null)
        {
            AttachmentName = attachmentName;
            FilePath = filePath;
            AttachmentTypeId = attachmentTypeId;
            ReferenceId = referenceId;
            IsActive = isActive;
            ElectronicallySent = electronicallySent;
            ElectronicallySentDate = electronicallySentDate;
            AttachmentDate = attachmentDate;
            IsArchived = isArchived;
            ReportedOn = reportedOn;
            ReportedOnDate = reportedOnDate;
            FileSize = fileSize;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // Parameter names carry no @ prefix, which Dapper's DynamicParameters accepts the same
            // as the prefixed form. Because the command runs as a stored procedure, these names
            // must match the procedure's parameter names.
            var pDynamicParameters = new Dapper.DynamicParameters();
            // Size is the declared length of the string parameter: 510 here and 2000 for FilePath.
            pDynamicParameters.Add("AttachmentName", AttachmentName, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
            pDynamicParameters.Add("FilePath", FilePath, dbType: DbType.String, direction: ParameterDirection.Input, size: 2000);
            pDynamicParameters.Add("AttachmentTypeId", AttachmentTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            pDynamicParameters.Add("ReferenceId", ReferenceId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // For the fixed-width types, size matches the type's storage width: 1 for Boolean, 4
            // for Int32, and 8 for DateTime and Int64.
            pDynamicParameters.Add("IsActive", IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            pDynamicParameters.Add("ElectronicallySent", ElectronicallySent, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            pDynamicParameters.Add("ElectronicallySentDate", ElectronicallySentDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            pDynamicParameters.Add("AttachmentDate", AttachmentDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            pDynamicParameters.Add("IsArchived", IsArchived, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            pDynamicParameters.Add("ReportedOn", ReportedOn, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            pDynamicParameters.Add("ReportedOnDate", ReportedOnDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            // FileSize is a long, so sizes past the Int32 limit of 2,147,483,647 bytes still fit.
            pDynamicParameters.Add("FileSize", FileSize, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);

            return pDynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[Insert_Attachment]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The text lists the same twelve parameters in the same order as GetParameters, so
            // adding or renaming a parameter in one place needs the same change in the other.
            return $"EXEC {GetSqlStatement()} @AttachmentName = {AttachmentName.FormatForSql()}, @FilePath = {FilePath.FormatForSql()}, @AttachmentTypeId = {AttachmentTypeId.FormatForSql()}, @ReferenceId = {ReferenceId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @ElectronicallySent = {ElectronicallySent.FormatForSql()}, @ElectronicallySentDate = {ElectronicallySentDate.FormatForSql()}, @AttachmentDate = {AttachmentDate.FormatForSql()}, @IsArchived = {IsArchived.FormatForSql()}, @ReportedOn = {ReportedOn.FormatForSql()}, @ReportedOnDate = {ReportedOnDate.FormatForSql()}, @FileSize = {FileSize.FormatForSql()};";
        }
    }
}
