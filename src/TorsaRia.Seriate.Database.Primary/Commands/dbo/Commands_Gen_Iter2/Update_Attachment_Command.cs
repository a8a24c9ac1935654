/*
 * Wraps one call to [dbo].[Update_Attachment], carrying thirteen optional attachment values in
 * read-only properties set once by the constructor. GetParameters copies each value into a typed
 * Dapper input parameter that has the property's name. GetCommandType and GetSqlStatement make the
 * call a stored-procedure invocation. ToString renders the same values, in the same order, as an
 * EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Update_Attachment_Command : IDatabaseCommand
{
    public int? AttachmentId { get; }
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
    /// Several neighbouring parameters share a type, so a positional call that swaps them still
    /// compiles. Examples are attachmentTypeId and referenceId, both int?, and
    /// electronicallySentDate and attachmentDate, both DateTime?. Named arguments keep each value
    /// in its own slot.
    /// </summary>
    public Update_Attachment_Command(
        int? attachmentId = default,
        string? attachmentName = default,
        string? filePath = default,
        int? attachmentTypeId = default,
        int? referenceId = default,
        bool? isActive = default,
        bool? electronicallySent = default,
        DateTime? electronicallySentDate = default,
        DateTime? attachmentDate = default,
        bool? isArchived = default,
        bool? reportedOn = default,
        DateTime? reportedOnDate = default,
        long? fileSize = default)
    {
        AttachmentId = attachmentId;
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
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // No ParameterDirection is given for AttachmentId or any later parameter, so every one of
        // them is an input.
        parameters.Add("AttachmentId", AttachmentId, System.Data.DbType.Int32, default, 4, default, default);
        // AttachmentName is sized 510 and FilePath 2000. The size declares each string parameter's
        // length to the provider.
        parameters.Add("AttachmentName", AttachmentName, System.Data.DbType.String, default, 510, default, default);
        parameters.Add("FilePath", FilePath, System.Data.DbType.String, default, 2000, default, default);
        parameters.Add("AttachmentTypeId", AttachmentTypeId, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("ReferenceId", ReferenceId, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, default, 1, default, default);
        parameters.Add("ElectronicallySent", ElectronicallySent, System.Data.DbType.Boolean, default, 1, default, default);
        // Each flag travels beside its own date: ElectronicallySent with ElectronicallySentDate,
        // and ReportedOn with ReportedOnDate. The two values in each pair are set independently,
        // so nothing in this class keeps a date consistent with its flag.
        parameters.Add("ElectronicallySentDate", ElectronicallySentDate, System.Data.DbType.DateTime, default, 8, default, default);
        parameters.Add("AttachmentDate", AttachmentDate, System.Data.DbType.DateTime, default, 8, default, default);
        parameters.Add("IsArchived", IsArchived, System.Data.DbType.Boolean, default, 1, default, default);
        parameters.Add("ReportedOn", ReportedOn, System.Data.DbType.Boolean, default, 1, default, default);
        parameters.Add("ReportedOnDate", ReportedOnDate, System.Data.DbType.DateTime, default, 8, default, default);
        // FileSize is an Int64 of size 8, matching the long property, as in the delivery queue
        // command.
        parameters.Add("FileSize", FileSize, System.Data.DbType.Int64, default, 8, default, default);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Update_Attachment]";
    }
    public bool HasOutParameters()
    {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
    {
    }
    public override string ToString()
    {
        // Each value gets an @-prefixed name and is passed to FormatForSql with the property's
        // underlying type. A type change to any property must be made here, in GetParameters and
        // in the constructor together.
        return $"EXEC {this.GetSqlStatement()} @AttachmentId = {DapperCommandExtensions.FormatForSql<int>(this.AttachmentId)}, @AttachmentName = {DapperCommandExtensions.FormatForSql<string>(this.AttachmentName)}, @FilePath = {DapperCommandExtensions.FormatForSql<string>(this.FilePath)}, @AttachmentTypeId = {DapperCommandExtensions.FormatForSql<int>(this.AttachmentTypeId)}, @ReferenceId = {DapperCommandExtensions.FormatForSql<int>(this.ReferenceId)}, @IsActive = {DapperCommandExtensions.FormatForSql<bool>(this.IsActive)}, @ElectronicallySent = {DapperCommandExtensions.FormatForSql<bool>(this.ElectronicallySent)}, @ElectronicallySentDate = {DapperCommandExtensions.FormatForSql<DateTime>(this.ElectronicallySentDate)}, @AttachmentDate = {DapperCommandExtensions.FormatForSql<DateTime>(this.AttachmentDate)}, @IsArchived = {DapperCommandExtensions.FormatForSql<bool>(this.IsArchived)}, @ReportedOn = {DapperCommandExtensions.FormatForSql<bool>(this.ReportedOn)}, @ReportedOnDate = {DapperCommandExtensions.FormatForSql<DateTime>(this.ReportedOnDate)}, @FileSize = {DapperCommandExtensions.FormatForSql<long>(this.FileSize)};";
    }
}
