/*
 * Calls [Claimant].[Get_ReviewFailureTaskClaims] with three nullable inputs: an insurance agency
 * id, a carrier product id and a LifeWaiverTaskTypeId. The constructor stores them read-only.
 * GetParameters binds each one as an Int32 input, and ToString prints them in the same order.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ReviewFailureTaskClaims_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? CarrierProductId { get; }
    public int? LifeWaiverTaskTypeId { get; }

    /// <summary>
    /// All three arguments are optional ints. Get_ReviewFailureTaskClaims_Command(2, 8) sets the
    /// agency to 2 and the carrier product to 8, and leaves LifeWaiverTaskTypeId null.
    /// </summary>
    public Get_ReviewFailureTaskClaims_Command(int? insuranceAgencyId = default, int? carrierProductId = default, int? lifeWaiverTaskTypeId = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
        LifeWaiverTaskTypeId = lifeWaiverTaskTypeId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
        p.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
        p.Add("LifeWaiverTaskTypeId", LifeWaiverTaskTypeId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ReviewFailureTaskClaims]";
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
        // For that example, the text ends with @LifeWaiverTaskTypeId = followed by FormatForSql
        // applied to the null value, then a semicolon.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskTypeId = {LifeWaiverTaskTypeId.FormatForSql()};";
    }
}
