/*
 * Describes the call to [Claimant].[Get_ClaimantInfoByClaimSetProductClaimantProductId], keyed by
 * the id given at construction. An executor combines the procedure name, the stored-procedure
 * command type and the one Int32 parameter to run it. ToString offers the same call as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantInfoByClaimSetProductClaimantProductId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claimant information by the ClaimSetProductClaimantProductId
    /// </summary>
    public int? ClaimSetProductClaimantProductId { get; }

    //Constructor
    public Get_ClaimantInfoByClaimSetProductClaimantProductId_Command(int? claimSetProductClaimantProductId = null)
    {
        ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // A null id is still added as a parameter, so the procedure, not this class, decides what
        // an absent id means.
        parameters.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantInfoByClaimSetProductClaimantProductId]";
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
        var statement = $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductId = {ClaimSetProductClaimantProductId.FormatForSql()};";

        return statement;
    }
}
