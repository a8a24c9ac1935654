/*
 * Packages a call to Claimant.Get_ClaimSetPersonByClaimantCarrierProductId, which is keyed by a
 * carrier product id rather than a claim set id as the neighbouring person commands are. The
 * single value is set once and returned unchanged by every getter.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetPersonByClaimantCarrierProductId_Command : IDatabaseCommand
{
    public int? ClaimantCarrierProductId { get; }
    public Get_ClaimSetPersonByClaimantCarrierProductId_Command(int? claimantCarrierProductId = null) 
    {
        ClaimantCarrierProductId = claimantCarrierProductId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();;
        parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetPersonByClaimantCarrierProductId]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // Uses the same parameter name as GetParameters, so the EXEC text matches the bound
        // parameter.
        return $@"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
    }
}
