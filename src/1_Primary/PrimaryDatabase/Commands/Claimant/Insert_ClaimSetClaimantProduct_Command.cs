/*
 * Wraps one call of [Claimant].[Insert_ClaimSetClaimantProduct], passing a claim set id and a
 * claimant carrier product id. Both ids are optional constructor arguments. GetParameters binds
 * them in that order, and they appear in the same order in the EXEC text from ToString.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Insert_ClaimSetClaimantProduct_Command : IDatabaseCommand
{
    public int? ClaimSetId { get; }
    public int? ClaimantCarrierProductId { get; }

    public Insert_ClaimSetClaimantProduct_Command(int? claimSetId = default, int? claimantCarrierProductId = default)
    {
        ClaimSetId = claimSetId;
        ClaimantCarrierProductId = claimantCarrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimSetId", ClaimSetId, dbType: DbType.Int32, size: 4);
        parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Insert_ClaimSetClaimantProduct]";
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
        // Parameters are joined with commas and the statement ends with a semicolon. A new
        // parameter must be added both here and in GetParameters to keep this text in step with
        // what is actually bound.
        return $"EXEC {GetSqlStatement()} @ClaimSetId = {this.ClaimSetId.FormatForSql()}, @ClaimantCarrierProductId = {this.ClaimantCarrierProductId.FormatForSql()};";
    }

}
