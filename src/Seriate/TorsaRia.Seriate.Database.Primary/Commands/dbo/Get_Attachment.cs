/*
 * Describes one call of the stored procedure [dbo].[Get_Attachment], which takes a single nullable
 * integer. The constructor fixes the value, GetParameters puts it in a new Dapper parameter bag,
 * and ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_Attachment_Command : IDatabaseCommand
{
    public int? AttachmentId { get; }

    public Get_Attachment_Command(
        int? attachmentId = null)
    {
        AttachmentId = attachmentId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // A null AttachmentId is still added, so the procedure receives a database null and the
        // parameter is not dropped.
        parameters.Add(
            "AttachmentId",
            AttachmentId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_Attachment]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql<int>()};";
}
