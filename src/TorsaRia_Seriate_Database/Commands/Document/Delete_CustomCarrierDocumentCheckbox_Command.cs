/*
 * Packages the CustomCarrierDocumentCheckboxId used by
 * [Document].[Delete_CustomCarrierDocumentCheckbox]. The id is fixed once the command is
 * constructed and is bound as an Int32 parameter, and ToString gives the matching EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Delete_CustomCarrierDocumentCheckbox_Command : IDatabaseCommand
{
public int? CustomCarrierDocumentCheckboxId { get; }
public Delete_CustomCarrierDocumentCheckbox_Command(
int? customCarrierDocumentCheckboxId = default)
{
// The id is stored as given with no check, so a null, zero or negative id reaches the parameter
// bag unchanged.
CustomCarrierDocumentCheckboxId = customCarrierDocumentCheckboxId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("CustomCarrierDocumentCheckboxId", CustomCarrierDocumentCheckboxId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Delete_CustomCarrierDocumentCheckbox]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentCheckboxId = {CustomCarrierDocumentCheckboxId.FormatForSql()};";
}
}
}
