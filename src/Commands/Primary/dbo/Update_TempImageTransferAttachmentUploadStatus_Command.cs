/*
 * Sends one call to [dbo].[Update_TempImageTransferAttachmentUploadStatus], carrying an
 * AttachmentId and two nullable flags, Moved and Processed. GetParameters builds the Dapper
 * parameters, and GetSqlStatement with GetCommandType identify the procedure to run.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_TempImageTransferAttachmentUploadStatus_Command : IDatabaseCommand
{
    public int? AttachmentId { get; }
    public bool? Moved { get; }
    public bool? Processed { get; }

    public Update_TempImageTransferAttachmentUploadStatus_Command(
        int? attachmentId = null,
        bool? moved = null,
        bool? processed = null)
    {
        AttachmentId = attachmentId;
        Moved = moved;
        Processed = processed;

    }

    /// <summary>
    /// Both flags are added even when null, so a caller that sets only one of them still passes the
    /// other as null. How the procedure treats that null is not decided here.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("AttachmentId",
            value: AttachmentId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("Moved",
            value: Moved,
            dbType: DbType.Boolean,
            size: 1);

        parameters.Add("Processed",
            value: Processed,
            dbType: DbType.Boolean,
            size: 1);


        return parameters;
    }

    public CommandType GetCommandType()
    {
        var sqlCommandType = CommandType.StoredProcedure;

         return sqlCommandType;
    }

    public string GetSqlStatement()
    {
        var statement = $"[dbo].[Update_TempImageTransferAttachmentUploadStatus]";
        return statement;
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {

    }
    
    /// <summary>
    /// Parameter order matches GetParameters, so the text reads like the call that is actually
    /// sent.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()}, @Moved = {Moved.FormatForSql()}, @Processed = {Processed.FormatForSql()};";
    }
}
