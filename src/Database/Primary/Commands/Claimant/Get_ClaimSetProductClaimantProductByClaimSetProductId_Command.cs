/*
 * Packages a call to Claimant.Get_ClaimSetProductClaimantProductByClaimSetProductId for one
 * nullable claim set product id. It exposes the bracketed procedure name, the StoredProcedure type
 * and one Int32 input parameter.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetProductClaimantProductByClaimSetProductId_Command : IDatabaseCommand
{
    public int? ClaimSetProductId { get; }
    public Get_ClaimSetProductClaimantProductByClaimSetProductId_Command(int? claimSetProductId = null) 
    {
        ClaimSetProductId = claimSetProductId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();;
        // Only this one parameter is sent. It is built anew on each call, so the returned object
        // can be changed without affecting the command.
        parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetProductClaimantProductByClaimSetProductId]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @ClaimSetProductId = {ClaimSetProductId.FormatForSql()};";
    }
}
