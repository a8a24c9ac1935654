/*
 * Describes a call to [Claimant].[Get_InsuranceAgencyIdByClaimSetProductCoverageId] with a single
 * nullable claim set product coverage id. The id is stored read-only and bound as one Int32 input.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_InsuranceAgencyIdByClaimSetProductCoverageId_Command : IDatabaseCommand
{
    public int? ClaimSetProductCoverageId { get; }

    public Get_InsuranceAgencyIdByClaimSetProductCoverageId_Command(int? claimSetProductCoverageId = default)
    {
        ClaimSetProductCoverageId = claimSetProductCoverageId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        // StoredProcedure makes the executor treat GetSqlStatement as a procedure name. For that
        // reason, GetSqlStatement returns only the bracketed schema and name, not an EXEC line.
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_InsuranceAgencyIdByClaimSetProductCoverageId]";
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
        return $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()};";
    }
}
