/*
 * Wraps [dbo].[Get_ClaimantByClaimantCarrierProductId], which takes one nullable integer. The
 * constructor sets the id, GetParameters sends it as an Int32 input, and ToString echoes it in
 * EXEC form.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ClaimantByClaimantCarrierProductId_Command : IDatabaseCommand
{
    public int? ClaimantCarrierProductId { get; }

    public Get_ClaimantByClaimantCarrierProductId_Command(
        int? claimantCarrierProductId = null)
    {
        ClaimantCarrierProductId = claimantCarrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // A missing id is not rejected here: null goes through to the procedure as a database
        // null.
        parameters.Add(
            "ClaimantCarrierProductId",
            ClaimantCarrierProductId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_ClaimantByClaimantCarrierProductId]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
}
