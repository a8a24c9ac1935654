/*
 * Describes one call to [Groups].[Upsert_CaseworkerGroupType], whose name differs from the
 * procedure of UpsertCaseworkerGroupType_Command only by the underscore after Upsert. The
 * constructor arguments, the five bound parameters and the ToString text follow the same layout as
 * those two group type commands. A change to one parameter's name, type or size must therefore be
 * made in each class that should keep matching.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class Upsert_CaseworkerGroupType_Command(int? loginAccountId = null, int? groupType = null, int? insuranceAgencyId = null, string firstNameEdited = null, string lastNameEdited = null)
    : IDatabaseCommand
{
    public int? LoginAccountId { get; } = loginAccountId;

    public int? GroupType { get; } = groupType;

    public int? InsuranceAgencyId { get; } = insuranceAgencyId;

    public string FirstNameEdited { get; } = firstNameEdited;

    public string LastNameEdited { get; } = lastNameEdited;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // The login account id is the first parameter and, like the other ids here, is bound as a
        // 4-byte Int32; a null value is still added.
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

        parameters.Add("GroupType", GroupType, DbType.Int32, size: 4);

        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

        parameters.Add("FirstNameEdited", FirstNameEdited, DbType.String, size: 50);

        parameters.Add("LastNameEdited", LastNameEdited, DbType.String, size: 50);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[Upsert_CaseworkerGroupType]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// The ToString output uses the same parameter names as GetParameters, with each value passed
    /// through FormatForSql.
    /// </summary>
    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @GroupType = {GroupType.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstNameEdited = {FirstNameEdited.FormatForSql()}, @LastNameEdited = {LastNameEdited.FormatForSql()};";
}
