/*
 * Describes a call to [dbo].[Get_AttachmentsByClaimantCarrierProductId] with an optional Int32
 * ClaimantCarrierProductId and an optional bool ElectronicallySent. Both are stored at
 * construction and bound as input parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AttachmentsByClaimantCarrierProductId_Command : IDatabaseCommand
{
    public int? ClaimantCarrierProductId { get; }
    public bool? ElectronicallySent { get; }
    /// <summary>
    /// Both default to null, so passing only 12 sends 12 as ClaimantCarrierProductId and leaves
    /// ElectronicallySent null rather than false.
    /// </summary>
    public Get_AttachmentsByClaimantCarrierProductId_Command(int? claimantCarrierProductId = null, bool? electronicallySent = null)
    {
        this.ClaimantCarrierProductId = claimantCarrierProductId;
        this.ElectronicallySent = electronicallySent;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, System.Data.DbType.Int32, default, 4);
        // Sent as DbType.Boolean with size 1; null stays distinct from false, so the parameter can
        // carry three states rather than two.
        parameters.Add("ElectronicallySent", ElectronicallySent, System.Data.DbType.Boolean, default, 1);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AttachmentsByClaimantCarrierProductId]";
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
        return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ElectronicallySent = {ElectronicallySent.FormatForSql()};";
    }
}
