/*
 * Gathers the inputs for [dbo].[Get_CaseWorkerIdForTaskAssignment]: three nullable integers for
 * agency, carrier product and claimant, plus a caseworker group type string. All four are fixed at
 * construction, with null as the default. GetParameters builds a new Dapper bag that holds each
 * value as an input parameter, and ToString produces the equivalent EXEC text in the same order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_CaseWorkerIdForTaskAssignment_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? CarrierProductId { get; }
    public int? ClaimantId { get; }
    /// <summary>
    /// Sent as text, declared below with a size of 200 characters.
    /// </summary>
    public string CaseworkerGroupType { get; }

    public Get_CaseWorkerIdForTaskAssignment_Command(
        int? insuranceAgencyId = null,
        int? carrierProductId = null,
        int? claimantId = null,
        string caseworkerGroupType = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
        ClaimantId = claimantId;
        CaseworkerGroupType = caseworkerGroupType;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // All three integer ids follow one pattern: DbType.Int32, input direction, size 4.
        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "CarrierProductId",
            CarrierProductId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "ClaimantId",
            ClaimantId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        // The string uses DbType.String rather than an ANSI type, so it goes to the database as
        // Unicode.
        parameters.Add(
            "CaseworkerGroupType",
            CaseworkerGroupType,
            DbType.String,
            ParameterDirection.Input,
            200);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_CaseWorkerIdForTaskAssignment]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Named constructor arguments let a caller set only the group type, for example
    /// caseworkerGroupType: "X". The other three values then render from null.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @CaseworkerGroupType = {CaseworkerGroupType.FormatForSql()};";
}
