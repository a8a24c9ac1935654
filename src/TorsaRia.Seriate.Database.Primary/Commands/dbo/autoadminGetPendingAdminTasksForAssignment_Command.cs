/*
 * Describes a stored procedure call that takes an optional agency id and an optional carrier
 * product id. Values are fixed at construction. GetParameters exposes them as typed Dapper
 * parameters for the procedure named by GetSqlStatement, and ToString reproduces the call as EXEC
 * text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class autoadminGetPendingAdminTasksForAssignment_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? CarrierProductId { get; }

    public autoadminGetPendingAdminTasksForAssignment_Command(int? insuranceAgencyId = null, int? carrierProductId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Both ids are added even when null, so the procedure always receives both parameters,
        // with DBNull for any id that was not supplied. Size 4 is the byte width of an int.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId,dbType:DbType.Int32,size: 4);
        parameters.Add("CarrierProductId", CarrierProductId,dbType:DbType.Int32,size: 4);
        return parameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[autoadminGetPendingAdminTasksForAssignment]";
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
        return $"EXEC {GetSqlStatement()} " +
$"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
$"@CarrierProductId = {CarrierProductId.FormatForSql()};";
    }

}
