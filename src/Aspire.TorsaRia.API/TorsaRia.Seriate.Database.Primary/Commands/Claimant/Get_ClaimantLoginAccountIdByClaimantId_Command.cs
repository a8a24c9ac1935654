/*
 * Runs [Claimant].[Get_ClaimantLoginAccountIdByClaimantId] for one claimant id given at
 * construction. GetParameters sends that id as an Int32 parameter, GetCommandType marks the
 * statement as a stored procedure, and ToString shows the call as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantLoginAccountIdByClaimantId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the claimant login account Id by ClaimantId
    /// </summary>
    public int? ClaimantId { get; }

    //Constructor
    public Get_ClaimantLoginAccountIdByClaimantId_Command(int? claimantId = null)
    {
        ClaimantId = claimantId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The parameter is named ClaimantId to match both the procedure and the ToString text; a
        // null id is still added.
        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantLoginAccountIdByClaimantId]";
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
        var statement = $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";

        return statement;
    }
}
