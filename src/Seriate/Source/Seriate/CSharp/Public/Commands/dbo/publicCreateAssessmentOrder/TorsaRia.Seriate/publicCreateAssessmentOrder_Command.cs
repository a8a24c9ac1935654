/*
 * Carries the login account id, client id and package id for one call of
 * [dbo].[publicCreateAssessmentOrder]. It returns them as Dapper parameters, a stored-procedure
 * command type, the procedure name and EXEC text from ToString. All three values are optional and
 * cannot be changed after construction.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicCreateAssessmentOrder_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public string ClientId { get; }
    public string PackageId { get; }

    /// Initializes a new instance of the publicCreateAssessmentOrder_Command class.
    public publicCreateAssessmentOrder_Command(int? loginAccountId = default, string clientId = default, string packageId = default)
    {
        LoginAccountId = loginAccountId;
        ClientId = clientId;
        PackageId = packageId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
        // ClientId has a declared length of 10 characters and PackageId a declared length of 50.
        // An omitted value is sent as null.
        parameters.Add("ClientId", ClientId, DbType.String, size: 10);
        parameters.Add("PackageId", PackageId, DbType.String, size: 50);

        return parameters;
    }
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[publicCreateAssessmentOrder]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    /// <summary>
    /// Lists the same three parameters in the same order as GetParameters.
    /// </summary>
    public override string ToString()
        => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ClientId = {ClientId.FormatForSql()}, @PackageId = {PackageId.FormatForSql()};";

}
