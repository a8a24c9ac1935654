/*
 * Wraps one call of [Claimant].[Insert_ClaimSetProductClaimantProduct], adding a claimant carrier
 * product under a claim-set product with a status id and an enabled flag. All four values are
 * optional at construction, and GetParameters binds them in constructor order. GetCommandType
 * marks the statement as a procedure name, and ToString mirrors the bound names and their order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Insert_ClaimSetProductClaimantProduct_Command : IDatabaseCommand
{
    public int? ClaimSetProductId { get; }
    public int? ClaimantCarrierProductId { get; }
    public int? StatusId { get; }
    public bool? Enabled { get; }

    public Insert_ClaimSetProductClaimantProduct_Command(int? claimSetProductId = default, int? claimantCarrierProductId = default, int? statusId = default, bool? enabled = default)
    {
        ClaimSetProductId = claimSetProductId;
        ClaimantCarrierProductId = claimantCarrierProductId;
        StatusId = statusId;
        Enabled = enabled;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimSetProductId", ClaimSetProductId, dbType: DbType.Int32, size: 4);
        parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
        // StatusId is passed as a bare integer. This class checks no range or lookup, so any
        // value, including null, goes straight to the procedure.
        parameters.Add("StatusId", StatusId, dbType: DbType.Int32, size: 4);
        parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, size: 1);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Insert_ClaimSetProductClaimantProduct]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        return;
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {this.ClaimSetProductId.FormatForSql()}, @ClaimantCarrierProductId = {this.ClaimantCarrierProductId.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
    }

}
