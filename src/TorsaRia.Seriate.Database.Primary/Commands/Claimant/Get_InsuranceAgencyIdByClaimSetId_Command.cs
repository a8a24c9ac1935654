/*
 * Packages one call to the stored procedure [Claimant].[Get_InsuranceAgencyIdByClaimSetId] for an
 * IDatabaseCommand executor. The constructor fixes a nullable claim set id, GetParameters,
 * GetCommandType and GetSqlStatement give the executor what it needs to run the call, and ToString
 * renders the same call as EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_InsuranceAgencyIdByClaimSetId_Command : IDatabaseCommand
{
    public int? ClaimSetId { get; }

    public Get_InsuranceAgencyIdByClaimSetId_Command(int? claimSetId = default)
    {
        ClaimSetId = claimSetId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // The name has no @ prefix here, while ToString writes it with one. Size 4 is the byte
        // width of DbType.Int32, and the value goes only into the procedure.
        p.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_InsuranceAgencyIdByClaimSetId]";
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
        return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()};";
    }
}
