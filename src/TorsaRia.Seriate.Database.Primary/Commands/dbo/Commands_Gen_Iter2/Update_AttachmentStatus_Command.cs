/*
 * Wraps one call to [dbo].[Update_AttachmentStatus] with an attachment id and an active flag. It
 * exposes them as Dapper parameters for a stored-procedure call and as an EXEC line through
 * ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Update_AttachmentStatus_Command : IDatabaseCommand
{
    public int? AttachmentId { get; }
    public bool? IsActive { get; }
    public Update_AttachmentStatus_Command(
        int? attachmentId = default,
        bool? isActive = default)
    {
        AttachmentId = attachmentId;
        IsActive = isActive;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("AttachmentId", AttachmentId, System.Data.DbType.Int32, default, 4, default, default);
        parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, default, 1, default, default);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Update_AttachmentStatus]";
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
        // The @ prefixes appear only in this rendered text, because GetParameters adds the names
        // without them.
        return $"EXEC {this.GetSqlStatement()} @AttachmentId = {DapperCommandExtensions.FormatForSql<int>(this.AttachmentId)}, @IsActive = {DapperCommandExtensions.FormatForSql<bool>(this.IsActive)};";
    }
}
