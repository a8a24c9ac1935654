/*
 * Wraps one call to [dbo].[Update_AttachmentDeliveryQueue]. Six optional values for a queue entry
 * are fixed at construction in read-only properties. GetParameters copies them into typed Dapper
 * input parameters, and ToString echoes them as an EXEC statement. GetCommandType marks the call
 * as a stored procedure, and GetSqlStatement supplies its name.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Update_AttachmentDeliveryQueue_Command : IDatabaseCommand
{
    public int? AttachmentDeliveryQueueId { get; }
    public string FileName { get; }
    public int? AttachmentsCount { get; }
    public int? StatusId { get; }
    public long? FileSize { get; }
    public DateTime? ProcessDate { get; }
    /// <summary>
    /// Every argument defaults to null, so a caller can name only the values it has. The rest are
    /// passed as database nulls.
    /// </summary>
    public Update_AttachmentDeliveryQueue_Command(
        int? attachmentDeliveryQueueId = default,
        string? fileName = default,
        int? attachmentsCount = default,
        int? statusId = default,
        long? fileSize = default,
        DateTime? processDate = default)
    {
        AttachmentDeliveryQueueId = attachmentDeliveryQueueId;
        FileName = fileName;
        AttachmentsCount = attachmentsCount;
        StatusId = statusId;
        FileSize = fileSize;
        ProcessDate = processDate;
    }
    public DynamicParameters GetParameters()
    {
        // A new DynamicParameters is built from the read-only properties on each call, so repeated
        // calls yield equal but separate parameter sets.
        var parameters = new DynamicParameters();
        parameters.Add("AttachmentDeliveryQueueId", AttachmentDeliveryQueueId, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("FileName", FileName, System.Data.DbType.String, default, 256, default, default);
        parameters.Add("AttachmentsCount", AttachmentsCount, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, default, 4, default, default);
        // FileSize is sent as Int64 with size 8, the width of a long. A value of 3,000,000,000
        // bytes, beyond Int32's 2,147,483,647, still fits.
        parameters.Add("FileSize", FileSize, System.Data.DbType.Int64, default, 8, default, default);
        parameters.Add("ProcessDate", ProcessDate, System.Data.DbType.DateTime, default, 8, default, default);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Update_AttachmentDeliveryQueue]";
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
        // Each FormatForSql call is given the property's underlying type, for example long for
        // FileSize. If a property's type changes, the type argument here must change with it.
        return $"EXEC {this.GetSqlStatement()} @AttachmentDeliveryQueueId = {DapperCommandExtensions.FormatForSql<int>(this.AttachmentDeliveryQueueId)}, @FileName = {DapperCommandExtensions.FormatForSql<string>(this.FileName)}, @AttachmentsCount = {DapperCommandExtensions.FormatForSql<int>(this.AttachmentsCount)}, @StatusId = {DapperCommandExtensions.FormatForSql<int>(this.StatusId)}, @FileSize = {DapperCommandExtensions.FormatForSql<long>(this.FileSize)}, @ProcessDate = {DapperCommandExtensions.FormatForSql<DateTime>(this.ProcessDate)};";
    }
}
