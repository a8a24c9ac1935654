/*
 * Packages a call to Claimant.Get_ClaimSetProductClaimantProductCoverages with three optional
 * nullable inputs: an Id, a ClaimSetProductClaimantProductId and an ApplicationId. All three are
 * always added as Int32 inputs, null or not, so the procedure receives a value for each and
 * applies its own handling of nulls.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetProductClaimantProductCoverages_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? ClaimSetProductClaimantProductId { get; }
    public int? ApplicationId { get; }
    /// <summary>
    /// Any subset can be given by name. For example, (claimSetProductClaimantProductId: 5) leaves
    /// Id and ApplicationId null, and both are still sent.
    /// </summary>
    public Get_ClaimSetProductClaimantProductCoverages_Command(int? id = null, int? claimSetProductClaimantProductId = null, int? applicationId = null) 
    {
        Id = id;
        ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
        ApplicationId = applicationId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();;
        parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ApplicationId", ApplicationId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetProductClaimantProductCoverages]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // Lists the three parameters in GetParameters order, each passed through FormatForSql, so
        // adding a fourth input means extending this line as well.
        return $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ClaimSetProductClaimantProductId = {ClaimSetProductClaimantProductId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
    }
}
