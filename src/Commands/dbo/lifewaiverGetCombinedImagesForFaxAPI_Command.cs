/*
 * Wraps [dbo].[lifewaiverGetCombinedImagesForFaxAPI] with two optional integers, an agency id and
 * OpenFaxLanes, both fixed at construction. GetParameters turns each into an Int32 Dapper input,
 * and ToString lists them in the same order as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class lifewaiverGetCombinedImagesForFaxAPI_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? OpenFaxLanes { get; }
    public lifewaiverGetCombinedImagesForFaxAPI_Command(
        int? insuranceAgencyId = null,
        int? openFaxLanes = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        OpenFaxLanes = openFaxLanes;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Both parameters are added unconditionally, so a null value is still passed rather than
        // left out.
        parameters.Add("@InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        // Bound by name, so the order of the two Add calls is not what matches them to the
        // procedure's arguments.
        parameters.Add("@OpenFaxLanes", OpenFaxLanes, DbType.Int32, ParameterDirection.Input, 4, null, null);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[lifewaiverGetCombinedImagesForFaxAPI]";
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
        // Separates the two assignments with a comma. For example, agency 3 with 2 lanes renders
        // both names followed by their formatted values.
        return @$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @OpenFaxLanes = {OpenFaxLanes.FormatForSql()};";
    }
}
