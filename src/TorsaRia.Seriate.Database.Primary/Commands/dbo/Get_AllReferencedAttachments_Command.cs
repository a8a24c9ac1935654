/*
 * Describes a call to [dbo].[Get_AllReferencedAttachments] with two optional Int32 values,
 * ReferenceId and AttachmentTypeId, which are set at construction and passed as input parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AllReferencedAttachments_Command : IDatabaseCommand
{
    public int? ReferenceId { get; }
    public int? AttachmentTypeId { get; }
    public Get_AllReferencedAttachments_Command(int? referenceId = null, int? attachmentTypeId = null)
    {
        this.ReferenceId = referenceId;
        this.AttachmentTypeId = attachmentTypeId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Direction is left at its default, which Dapper treats as input; null values are still
        // added, so both parameters are always present in the call.
        parameters.Add("ReferenceId", ReferenceId, System.Data.DbType.Int32, default, 4);
        parameters.Add("AttachmentTypeId", AttachmentTypeId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AllReferencedAttachments]";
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
        // For example, a command built with only a ReferenceId of 5 shows 5 for ReferenceId and
        // whatever FormatForSql gives for a null AttachmentTypeId.
        return $"EXEC {GetSqlStatement()} @ReferenceId = {ReferenceId.FormatForSql()}, @AttachmentTypeId = {AttachmentTypeId.FormatForSql()};";
    }
}
