/*
 * Describes one call to [Groups].[Insert_Assn_SecurityGroup_AcctLogin], taking a case id, a login
 * account id and a loss unit number. The two ids are bound as 4-byte Int32 values and the loss
 * unit number as a string. The properties are get-only and set by the primary constructor, so one
 * instance can be executed, or rendered by ToString, many times with the same values.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class Insert_Assn_SecurityGroup_AcctLogin_Command(int? caseId = null, int? loginAccountId = null, string lossUnitNumber = null)
    : IDatabaseCommand
{
    public int? CaseId { get; } = caseId;

    public int? LoginAccountId { get; } = loginAccountId;

    public string LossUnitNumber { get; } = lossUnitNumber;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("CaseId", CaseId, DbType.Int32, size: 4);

        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

        // LossUnitNumber is declared at only 3 characters, much narrower than the other string
        // parameters in this folder.
        parameters.Add("LossUnitNumber", LossUnitNumber, DbType.String, size: 3);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[Insert_Assn_SecurityGroup_AcctLogin]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @LossUnitNumber = {LossUnitNumber.FormatForSql()};";
}
