/*
 * Targets [Document].[Delete_Cascade_DynamicFormContent], passing a single DynamicFormId as an
 * Int32 parameter. GetCommandType marks the text returned by GetSqlStatement as a procedure name
 * rather than a query.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Delete_Cascade_DynamicFormContent_Command : IDatabaseCommand
{
public int? DynamicFormId { get; }
public Delete_Cascade_DynamicFormContent_Command(
int? dynamicFormId = default)
{
DynamicFormId = dynamicFormId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
// The parameter is added unconditionally, so it is present even when DynamicFormId is null.
parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Delete_Cascade_DynamicFormContent]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()};";
}
}
}
