/*
 * Wraps [dbo].[Get_ClaimantInfoByLoginAccountId] with one nullable login account id. The id is
 * stored at construction, turned into an Int32 Dapper input by GetParameters and rendered as EXEC
 * text by ToString.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ClaimantInfoByLoginAccountId_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }

    public Get_ClaimantInfoByLoginAccountId_Command(
        int? loginAccountId = null)
    {
        LoginAccountId = loginAccountId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // A null id is still added and reaches the procedure as a database null.
        parameters.Add(
            "LoginAccountId",
            LoginAccountId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_ClaimantInfoByLoginAccountId]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
}
