/*
 * Passes an agency id and CoverageName to
 * [dbo].[Get_ClaimantCoverageTypeByCoverageNameAndInsuranceAgencyId], both as nullable integers.
 * The constructor fixes them, GetParameters adds each one as an Int32 input, and ToString lists
 * them in EXEC form.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ClaimantCoverageTypeByCoverageNameAndInsuranceAgencyId_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    /// <summary>
    /// Typed int? and sent as DbType.Int32 below, so a caller supplies a number here, not text.
    /// </summary>
    public int? CoverageName { get; }

    public Get_ClaimantCoverageTypeByCoverageNameAndInsuranceAgencyId_Command(
        int? insuranceAgencyId = null,
        int? coverageName = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        // The constructor order is agency, then coverage. Both are int?, so a positional swap
        // still compiles.
        CoverageName = coverageName;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "CoverageName",
            CoverageName,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_ClaimantCoverageTypeByCoverageNameAndInsuranceAgencyId]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Renders the two values in the same order in which GetParameters adds them.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CoverageName = {CoverageName.FormatForSql()};";
}
