/*
 * Packages a call to [dbo].[lifewaiverGetClaimsMatureIfOnWaiver] with one optional agency id. The
 * executor draws the name, the StoredProcedure type and the Dapper parameters from this object,
 * and ToString returns an equivalent EXEC statement.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class lifewaiverGetClaimsMatureIfOnWaiver_Command : IDatabaseCommand
{
    public int? InsuranceAgencyID { get; }
    public lifewaiverGetClaimsMatureIfOnWaiver_Command(
        int? insuranceAgencyID = null)
    {
        InsuranceAgencyID = insuranceAgencyID;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Spelled @InsuranceAgencyID, with a capital D, matching the property. The name is passed
        // to the procedure exactly as written here.
        parameters.Add("@InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, ParameterDirection.Input, 4, null, null);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[lifewaiverGetClaimsMatureIfOnWaiver]";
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
        // Repeats the @InsuranceAgencyID spelling from GetParameters, so the text matches the
        // parameter actually sent.
        return @$"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
    }
}
