/*
 * Wraps [Document].[Create_DocumentVersion] for execution as a stored procedure, carrying a
 * document key id, an attachment id and a login account id. The executor reads the procedure name
 * from GetSqlStatement and the values from GetParameters. The properties are get-only, so repeated
 * calls build the same parameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Create_DocumentVersion_Command : IDatabaseCommand
{
public int? DocumentKeyId { get; }
public int? AttachmentId { get; }
public int? LoginAccountId { get; }
public Create_DocumentVersion_Command(
int? documentKeyId = default,
int? attachmentId = default,
int? loginAccountId = default)
{
DocumentKeyId = documentKeyId;
AttachmentId = attachmentId;
LoginAccountId = loginAccountId;
}
public DynamicParameters GetParameters()
{
// A new DynamicParameters is built on every call, so two executions never share one parameter bag.
var parameters = new DynamicParameters();
parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Create_DocumentVersion]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
}
}
}
