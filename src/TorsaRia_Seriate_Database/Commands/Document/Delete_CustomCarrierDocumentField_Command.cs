/*
 * Describes a call to [Document].[Delete_CustomCarrierDocumentField] keyed by one
 * CustomCarrierDocumentFieldId. The id is bound as an Int32 stored-procedure parameter and echoed
 * by ToString as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Delete_CustomCarrierDocumentField_Command : IDatabaseCommand
{
public int? CustomCarrierDocumentFieldId { get; }
public Delete_CustomCarrierDocumentField_Command(
int? customCarrierDocumentFieldId = default)
{
CustomCarrierDocumentFieldId = customCarrierDocumentFieldId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("CustomCarrierDocumentFieldId", CustomCarrierDocumentFieldId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
/// <summary>
/// The bracketed schema and procedure name is returned as is. Paired with
/// CommandType.StoredProcedure, it is used as a procedure name rather than parsed as a SQL batch.
/// </summary>
public string GetSqlStatement() => "[Document].[Delete_CustomCarrierDocumentField]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentFieldId = {CustomCarrierDocumentFieldId.FormatForSql()};";
}
}
}
