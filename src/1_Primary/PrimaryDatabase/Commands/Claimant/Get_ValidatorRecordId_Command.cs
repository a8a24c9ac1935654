/*
 * Wraps one call of [Claimant].[Get_ValidatorRecordId] keyed by a nullable claimant id. The
 * constructor default leaves ClaimantId null, and that null is still bound and printed rather than
 * skipped.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ValidatorRecordId_Command : IDatabaseCommand
{
    public int? ClaimantId { get; }

    public Get_ValidatorRecordId_Command(int? claimantId = default)
    {
        ClaimantId = claimantId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ValidatorRecordId]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        // Returns without reading anything from the parameters, so the command's properties stay
        // as they were set in the constructor.
        return;
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()};";
    }

}
