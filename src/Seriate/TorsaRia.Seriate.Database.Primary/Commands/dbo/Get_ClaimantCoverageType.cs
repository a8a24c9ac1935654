/*
 * Carries one optional id into [dbo].[Get_ClaimantCoverageType]. The constructor stores it,
 * GetParameters sends it as a 4-byte Int32 input, and ToString prints the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ClaimantCoverageType_Command : IDatabaseCommand
{
    public int? ClaimantCoverageTypeId { get; }

    public Get_ClaimantCoverageType_Command(
        int? claimantCoverageTypeId = null)
    {
        ClaimantCoverageTypeId = claimantCoverageTypeId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // Added even when null, in which case the procedure receives a database null.
        parameters.Add(
            "ClaimantCoverageTypeId",
            ClaimantCoverageTypeId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_ClaimantCoverageType]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantCoverageTypeId = {ClaimantCoverageTypeId.FormatForSql()};";
}
