/*
 * Looks up claimant information through [Claimant].[Get_ClaimantInfoByDocumentRecordId], starting
 * from a document record id rather than a claimant id. The constructor stores that id,
 * GetParameters turns it into an Int32 parameter, and ToString renders the call for display.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantInfoByDocumentRecordId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claimant info by the DocumentRecordId
    /// </summary>
    public int? DocumentRecordId { get; }

    //Constructor
    public Get_ClaimantInfoByDocumentRecordId_Command(int? documentRecordId = null)
    {
        DocumentRecordId = documentRecordId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The id is added even when null, so every execution passes a @DocumentRecordId argument.
        parameters.Add("DocumentRecordId", DocumentRecordId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantInfoByDocumentRecordId]";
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
        var statement = $"EXEC {GetSqlStatement()} @DocumentRecordId = {DocumentRecordId.FormatForSql()};";

        return statement;
    }
}
