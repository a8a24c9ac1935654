/*
 * Packages a call to Claimant.Get_ClaimSetPersonByClaimSetId keyed by one nullable claim set id.
 * It exposes the name, command type and parameters, and runs nothing itself.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetPersonByClaimSetId_Command : IDatabaseCommand
{
    public int? ClaimSetId { get; }
    public Get_ClaimSetPersonByClaimSetId_Command(int? claimSetId = null) 
    {
        ClaimSetId = claimSetId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();;
        // A null ClaimSetId is still added, and Dapper passes it to the procedure as a database
        // NULL.
        parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetPersonByClaimSetId]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()};";
    }
}
