/*
 * Describes a call to [Claimant].[Get_InsuranceAgencyIdByClaimSetProductId] with one nullable
 * claim set product id. The constructor stores the id, GetParameters binds it, and ToString prints
 * it.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_InsuranceAgencyIdByClaimSetProductId_Command : IDatabaseCommand
{
    public int? ClaimSetProductId { get; }

    public Get_InsuranceAgencyIdByClaimSetProductId_Command(int? claimSetProductId = default)
    {
        ClaimSetProductId = claimSetProductId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // Add is called unconditionally, so a null ClaimSetProductId still goes to the procedure
        // as a parameter with a null value.
        p.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_InsuranceAgencyIdByClaimSetProductId]";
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
        return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {ClaimSetProductId.FormatForSql()};";
    }
}
