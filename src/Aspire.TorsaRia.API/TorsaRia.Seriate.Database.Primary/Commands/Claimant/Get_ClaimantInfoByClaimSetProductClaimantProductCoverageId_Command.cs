/*
 * Wraps [Claimant].[Get_ClaimantInfoByClaimSetProductClaimantProductCoverageId], which is keyed by
 * the long coverage id taken in the constructor. That single nullable integer is the only state.
 * GetParameters sends it as an Int32, GetCommandType marks the statement as a stored procedure,
 * and ToString prints the matching EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantInfoByClaimSetProductClaimantProductCoverageId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claimant information by the ClaimSetProductClaimantProductCoverageId
    /// </summary>
    public int? ClaimSetProductClaimantProductCoverageId { get; }

    //Constructor
    public Get_ClaimantInfoByClaimSetProductClaimantProductCoverageId_Command(int? claimSetProductClaimantProductCoverageId = null)
    {
        ClaimSetProductClaimantProductCoverageId = claimSetProductClaimantProductCoverageId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The parameter name is long and must match the procedure exactly; a mismatch would
        // surface only when the call runs. The size of 4 matches an Int32.
        parameters.Add("ClaimSetProductClaimantProductCoverageId", ClaimSetProductClaimantProductCoverageId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantInfoByClaimSetProductClaimantProductCoverageId]";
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
        // Uses the same parameter name as GetParameters so that the displayed call reads like the
        // executed one.
        var statement = $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductCoverageId = {ClaimSetProductClaimantProductCoverageId.FormatForSql()};";

        return statement;
    }
}
