/*
 * Wraps [dbo].[lifeWaiverGetFilteredMatchCountForClaimant] for one claimant id given at
 * construction. GetParameters turns that id into a Dapper input parameter, GetSqlStatement names
 * the procedure to run, and ToString echoes the call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class lifeWaiverGetFilteredMatchCountForClaimant_Command : IDatabaseCommand
{
    public int? ClaimantId { get; }
    public lifeWaiverGetFilteredMatchCountForClaimant_Command(
        int? claimantId = null)
    {
        ClaimantId = claimantId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // The claimant id goes in even when null, so the procedure always sees @ClaimantId. Size 4
        // matches the Int32 width.
        parameters.Add("@ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4, null, null);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[lifeWaiverGetFilteredMatchCountForClaimant]";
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
        // Uses the same @ClaimantId name as GetParameters. Renaming one without the other makes
        // the text diverge from the real call.
        return @$"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
    }
}
