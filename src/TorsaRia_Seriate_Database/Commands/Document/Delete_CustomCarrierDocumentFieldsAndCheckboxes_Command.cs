/*
 * Targets [Document].[Delete_CustomCarrierDocumentFieldsAndCheckboxes] with one
 * CustomCarrierDocumentId. Unlike the single-field and single-checkbox delete commands, its key is
 * the document id rather than the id of a field or checkbox.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Delete_CustomCarrierDocumentFieldsAndCheckboxes_Command : IDatabaseCommand
{
public int? CustomCarrierDocumentId { get; }
public Delete_CustomCarrierDocumentFieldsAndCheckboxes_Command(
int? customCarrierDocumentId = default)
{
CustomCarrierDocumentId = customCarrierDocumentId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
// Int32 with size 4 matches the int? property. The value is passed on without any range check.
parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Delete_CustomCarrierDocumentFieldsAndCheckboxes]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()};";
}
}
}
