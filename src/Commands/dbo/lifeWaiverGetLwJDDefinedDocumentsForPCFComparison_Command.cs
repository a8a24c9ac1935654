/*
 * Describes a call to [dbo].[lifeWaiverGetLwJDDefinedDocumentsForPCFComparison] keyed by a
 * PCFDocumentId set at construction. That id becomes the only Dapper input, and ToString echoes
 * the same name and value as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class lifeWaiverGetLwJDDefinedDocumentsForPCFComparison_Command : IDatabaseCommand
{
    public int? PCFDocumentId { get; }
    public lifeWaiverGetLwJDDefinedDocumentsForPCFComparison_Command(
        int? pCFDocumentId = null)
    {
        PCFDocumentId = pCFDocumentId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // The name @PCFDocumentId and the property stay paired, and a null id is still sent as an
        // Int32 input of size 4.
        parameters.Add("@PCFDocumentId", PCFDocumentId, DbType.Int32, ParameterDirection.Input, 4, null, null);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[lifeWaiverGetLwJDDefinedDocumentsForPCFComparison]";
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
        // Kept in step with GetParameters: the same single parameter, under the same name.
        return @$"EXEC {GetSqlStatement()} @PCFDocumentId = {PCFDocumentId.FormatForSql()};";
    }
}
