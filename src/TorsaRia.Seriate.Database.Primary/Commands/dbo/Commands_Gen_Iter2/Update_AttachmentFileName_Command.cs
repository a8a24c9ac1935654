/*
 * Wraps one call to [dbo].[Update_AttachmentFileName], carrying an attachment id, a file name and
 * two optional flags. GetParameters maps them to Dapper input parameters with fixed types and
 * sizes. GetCommandType and GetSqlStatement select the stored procedure, and ToString gives the
 * matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Update_AttachmentFileName_Command : IDatabaseCommand
{
    public int? AttachmentId { get; }
    public string FileName { get; }
    public bool? IsActive { get; }
    public bool? IsArchived { get; }
    public Update_AttachmentFileName_Command(
        int? attachmentId = default,
        string? fileName = default,
        bool? isActive = default,
        bool? isArchived = default)
    {
        AttachmentId = attachmentId;
        FileName = fileName;
        IsActive = isActive;
        IsArchived = isArchived;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("AttachmentId", AttachmentId, System.Data.DbType.Int32, default, 4, default, default);
        // FileName is declared with size 2000 here, wider than the 256 used for FileName in the
        // delivery queue command.
        parameters.Add("FileName", FileName, System.Data.DbType.String, default, 2000, default, default);
        // Both flags go as DbType.Boolean with size 1. A null flag is sent as a database null, not
        // as false.
        parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, default, 1, default, default);
        parameters.Add("IsArchived", IsArchived, System.Data.DbType.Boolean, default, 1, default, default);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Update_AttachmentFileName]";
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
        // The EXEC text lists the parameters in the same order that GetParameters adds them, with
        // the @ prefix that GetParameters leaves off.
        return $"EXEC {this.GetSqlStatement()} @AttachmentId = {DapperCommandExtensions.FormatForSql<int>(this.AttachmentId)}, @FileName = {DapperCommandExtensions.FormatForSql<string>(this.FileName)}, @IsActive = {DapperCommandExtensions.FormatForSql<bool>(this.IsActive)}, @IsArchived = {DapperCommandExtensions.FormatForSql<bool>(this.IsArchived)};";
    }
}
