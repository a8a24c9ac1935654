/*
 * Runs [Claimant].[Get_ClaimantInfoByClaimSetProductId] for one claim set product id. The id is
 * read-only after the constructor. It feeds both the Dapper parameter set and the EXEC string from
 * ToString, so the two always show the same value.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantInfoByClaimSetProductId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claimant information by the ClaimSetProductId
    /// </summary>
    public int? ClaimSetProductId { get; }

    //Constructor
    public Get_ClaimantInfoByClaimSetProductId_Command(int? claimSetProductId = null)
    {
        ClaimSetProductId = claimSetProductId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // Typed as Int32 with size 4, matching the nullable int property.
        parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantInfoByClaimSetProductId]";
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
        var statement = $"EXEC {GetSqlStatement()} @ClaimSetProductId = {ClaimSetProductId.FormatForSql()};";

        return statement;
    }
}
