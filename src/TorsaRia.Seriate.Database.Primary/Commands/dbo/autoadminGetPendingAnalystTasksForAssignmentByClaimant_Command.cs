/*
 * Wraps a stored procedure call with three optional ids: agency, claimant and carrier product.
 * Each id is set once by the constructor. GetParameters maps the ids to named Int32 parameters,
 * GetCommandType and GetSqlStatement tell a runner to execute the procedure by name, and ToString
 * prints the same three values as an EXEC statement.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class autoadminGetPendingAnalystTasksForAssignmentByClaimant_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? ClaimantId { get; }
    public int? CarrierProductId { get; }

    /// <summary>
    /// Arguments are positional in the order agency, claimant, carrier product, and any omitted one
    /// is null. For example, new (5) sets only InsuranceAgencyId to 5, and the other two ids go to
    /// the procedure as NULL.
    /// </summary>
    public autoadminGetPendingAnalystTasksForAssignmentByClaimant_Command(int? insuranceAgencyId = null, int? claimantId = null, int? carrierProductId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        ClaimantId = claimantId;
        CarrierProductId = carrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId,dbType:DbType.Int32,size: 4);
        parameters.Add("ClaimantId", ClaimantId,dbType:DbType.Int32,size: 4);
        parameters.Add("CarrierProductId", CarrierProductId,dbType:DbType.Int32,size: 4);
        return parameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[autoadminGetPendingAnalystTasksForAssignmentByClaimant]";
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
        // The parameter names here must match those added in GetParameters, so the printed call
        // reflects what is actually sent.
        return $"EXEC {GetSqlStatement()} " +
$"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
$"@ClaimantId = {ClaimantId.FormatForSql()}, " +
$"@CarrierProductId = {CarrierProductId.FormatForSql()};";
    }

}
