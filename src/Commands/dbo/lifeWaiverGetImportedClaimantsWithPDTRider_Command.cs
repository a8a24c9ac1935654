/*
 * Wraps [dbo].[lifeWaiverGetImportedClaimantsWithPDTRider] as an IDatabaseCommand with one
 * optional agency id. GetParameters builds the Dapper arguments from it, GetSqlStatement and
 * GetCommandType tell the executor what to run, and ToString renders matching EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class lifeWaiverGetImportedClaimantsWithPDTRider_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public lifeWaiverGetImportedClaimantsWithPDTRider_Command(
        int? insuranceAgencyId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Added regardless of null. The Int32 type and size 4 are stated explicitly rather than
        // inferred from the nullable value.
        parameters.Add("@InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4, null, null);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[lifeWaiverGetImportedClaimantsWithPDTRider]";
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
        // Text only. The name @InsuranceAgencyId must match the one used in GetParameters for this
        // line to reflect the executed call.
        return @$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
