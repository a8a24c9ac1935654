/*
 * Wraps one call to the stored procedure [Claimant].[Get_ClaimCadenceDocuments], keyed by a
 * claimant carrier product id, as an IDatabaseCommand. An executor reads GetSqlStatement,
 * GetCommandType and GetParameters to run it. ToString gives a readable EXEC line that names the
 * same parameter.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimCadenceDocuments_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the claim cadence documents by ClaimantCarrierProductId
    /// </summary>
    public int? ClaimantCarrierProductId { get; }

    //Constructor
    public Get_ClaimCadenceDocuments_Command(int? claimantCarrierProductId = null)
    {
        ClaimantCarrierProductId = claimantCarrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The name must match the procedure's parameter and the name ToString prints. A null id is
        // still added as a parameter rather than being left out.
        parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimCadenceDocuments]";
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
        // The value is rendered by FormatForSql, so this text is only for display and is not what
        // Dapper sends.
        var statement = $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";

        return statement;
    }
}
