/*
 * Packages [Claimant].[Get_ClaimantInfoByDocumentVersionId] with the document version id given at
 * construction. An executor runs it as a stored procedure using the parameter set from
 * GetParameters. ToString repeats the procedure name and value as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantInfoByDocumentVersionId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claimant information by the DocumentVersionId
    /// </summary>
    public int? DocumentVersionId { get; }

    //Constructor
    public Get_ClaimantInfoByDocumentVersionId_Command(int? documentVersionId = null)
    {
        DocumentVersionId = documentVersionId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The DynamicParameters object is new on each call, so callers may change it without
        // affecting later executions.
        parameters.Add("DocumentVersionId", DocumentVersionId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantInfoByDocumentVersionId]";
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
        var statement = $"EXEC {GetSqlStatement()} @DocumentVersionId = {DocumentVersionId.FormatForSql()};";

        return statement;
    }
}
