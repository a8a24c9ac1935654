/*
 * Calls [Claimant].[Get_ProductFieldDropdownValues] with an insurance agency id and a carrier
 * product id, both nullable. The constructor keeps them in that order, and GetParameters and
 * ToString emit them in that same order.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ProductFieldDropdownValues_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? CarrierProductId { get; }

    public Get_ProductFieldDropdownValues_Command(int? insuranceAgencyId = default, int? carrierProductId = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // The two inputs are bound by name, so the order of these Add calls does not decide which
        // procedure parameter gets which value. The strings do.
        p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
        p.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ProductFieldDropdownValues]";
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
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
    }
}
