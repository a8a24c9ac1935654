/*
 * Sends one attachment id to [Document].[Delete_Attachment] as an Int32 stored-procedure
 * parameter, and prints the call as EXEC text through ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Delete_Attachment_Command : IDatabaseCommand
{
public int? AttachmentId { get; }
public Delete_Attachment_Command(
int? attachmentId = default)
{
AttachmentId = attachmentId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Delete_Attachment]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    // ToString reads the properties directly rather than the DynamicParameters bag. Any new
    // parameter therefore has to be added both in GetParameters and in this string.
    return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()};";
}
}
}
