/*
 * Supplies a caseworker id and an agency id, both nullable, to [dbo].[Get_CaseworkerUserTypeInfo].
 * GetParameters builds a new Dapper bag from them on each call, and ToString shows the matching
 * EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_CaseworkerUserTypeInfo_Command : IDatabaseCommand
{
    public int? CaseWorkerId { get; }
    public int? InsuranceAgencyId { get; }

    /// <summary>
    /// The order here is caseworker, then agency. Positional callers must follow it, because both
    /// are int? and the compiler cannot catch a swap.
    /// </summary>
    public Get_CaseworkerUserTypeInfo_Command(
        int? caseWorkerId = null,
        int? insuranceAgencyId = null)
    {
        CaseWorkerId = caseWorkerId;
        InsuranceAgencyId = insuranceAgencyId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add(
            "CaseWorkerId",
            CaseWorkerId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_CaseworkerUserTypeInfo]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Lists the values in the same order in which the parameters are added.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}
