/*
 * Sends one optional claimant login account id to [dbo].[Get_ClaimantImages]. The id is set once
 * in the constructor, added as an Int32 input by GetParameters and shown as EXEC text by ToString.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ClaimantImages_Command : IDatabaseCommand
{
    public int? ClaimantLoginAccountId { get; }

    public Get_ClaimantImages_Command(
        int? claimantLoginAccountId = null)
    {
        ClaimantLoginAccountId = claimantLoginAccountId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // This name differs from the LoginAccountId used by Get_ClaimantInfoByLoginAccountId; it
        // must match this procedure's own parameter name.
        parameters.Add(
            "ClaimantLoginAccountId",
            ClaimantLoginAccountId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_ClaimantImages]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()};";
}
