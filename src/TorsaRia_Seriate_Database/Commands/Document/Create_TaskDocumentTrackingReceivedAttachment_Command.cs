/*
 * Holds the inputs for [Document].[Create_TaskDocumentTrackingReceivedAttachment]: a
 * LifeWaiverTaskDocumentTrackingId, an attachment id and a nullable Incomplete flag. GetParameters
 * binds the two ids as Int32 and the flag as Boolean. ToString reproduces the call as EXEC text,
 * with each value passed through FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Create_TaskDocumentTrackingReceivedAttachment_Command : IDatabaseCommand
{
public int? LifeWaiverTaskDocumentTrackingId { get; }
public int? AttachmentId { get; }
public bool? Incomplete { get; }
public Create_TaskDocumentTrackingReceivedAttachment_Command(
int? lifeWaiverTaskDocumentTrackingId = default,
int? attachmentId = default,
bool? incomplete = default)
{
LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
AttachmentId = attachmentId;
Incomplete = incomplete;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);
parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
// Incomplete is a bool?, so it can be left null. Size 1 is declared for this one-byte Boolean
// parameter, unlike the size 4 used for the Int32 ids.
parameters.Add("Incomplete", Incomplete, DbType.Boolean, size: 1);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Create_TaskDocumentTrackingReceivedAttachment]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()}, @Incomplete = {Incomplete.FormatForSql()};";
}
}
}
