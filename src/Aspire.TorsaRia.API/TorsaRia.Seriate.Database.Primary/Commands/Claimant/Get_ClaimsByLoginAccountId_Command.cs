/*
 * Packages [Claimant].[Get_ClaimsByLoginAccountId] with one login account id for execution through
 * Dapper. The id is read-only after construction. It drives both the parameter set returned by
 * GetParameters and the EXEC string from ToString.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimsByLoginAccountId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the claims using the LoginAccountId
    /// </summary>
    public int? LoginAccountId { get; }

    //Constructor
    public Get_ClaimsByLoginAccountId_Command(int? loginAccountId = null)
    {
        LoginAccountId = loginAccountId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The parameter is rebuilt on every call with size 4, the width of an Int32.
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimsByLoginAccountId]";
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
        var statement = $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";

        return statement;
    }
}
