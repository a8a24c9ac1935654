/*
 * Describes a call to [Document].[CreateClaimantFormTemplate] with a claimant id and a form
 * template type id, both optional and null when omitted. GetParameters turns them into named Int32
 * parameters, and ToString prints the equivalent EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class CreateClaimantFormTemplate_Command : IDatabaseCommand
{
public int? ClaimantId { get; }
public int? FormTemplateTypeId { get; }
public CreateClaimantFormTemplate_Command(
int? claimantId = default,
int? formTemplateTypeId = default)
{
ClaimantId = claimantId;
FormTemplateTypeId = formTemplateTypeId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
// The parameters are added in the same order and under the same names that ToString writes, so the
// printed EXEC text mirrors the bound values.
parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
parameters.Add("FormTemplateTypeId", FormTemplateTypeId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[CreateClaimantFormTemplate]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @FormTemplateTypeId = {FormTemplateTypeId.FormatForSql()};";
}
}
}
