/*
 * Packages one call to the [Claimant].[Update_ClaimSetClaimantProduct] stored procedure with three
 * nullable integers. The constructor stores the integers, and GetParameters binds each one as a
 * 4-byte Int32 input for Dapper. GetCommandType and GetSqlStatement name the procedure and mark
 * the call as a stored procedure, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Services;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;
public class Update_ClaimSetClaimantProduct_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? ClaimSetId { get; }
    public int? ClaimantCarrierProductId { get; }
    public Update_ClaimSetClaimantProduct_Command(int? id = null, int? claimSetId = null, int? claimantCarrierProductId = null)
    {
        Id = id;
        ClaimSetId = claimSetId;
        ClaimantCarrierProductId = claimantCarrierProductId;
    }
    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // A null property is still added, so the procedure receives SQL NULL for it; the parameter
        // is not left out.
        p.Add("@Id", Id, DbType.Int32, null, 4);
        p.Add("@ClaimSetId", ClaimSetId, DbType.Int32, null, 4);
        p.Add("@ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4);
        return p;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => @"[Claimant].[Update_ClaimSetClaimantProduct]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ClaimSetId = {ClaimSetId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
    }
}
