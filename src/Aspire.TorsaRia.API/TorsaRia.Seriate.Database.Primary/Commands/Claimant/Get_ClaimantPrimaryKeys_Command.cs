/*
 * Wraps [Claimant].[Get_ClaimantPrimaryKeys], which takes a login account id and a claimant id,
 * both optional. The constructor fixes the two values. GetParameters always adds both as Int32
 * parameters, and ToString prints them in the same order.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantPrimaryKeys_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the primary keys of claimantId
    /// </summary>
    public int? LoginAccountId { get; }

    ///<summary>
    /// Gets the primary keys of claimantId
    /// </summary>
    public int? ClaimantId { get; }

    //Constructor
    public Get_ClaimantPrimaryKeys_Command(int? loginAccountId = null, int? claimantId = null)
    {
        LoginAccountId = loginAccountId;
        // Either or both ids may be left null; the class does not require one of them to be set.
        ClaimantId = claimantId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
        // The two parameters are added in the same order that ToString prints them: LoginAccountId
        // and then ClaimantId.
        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantPrimaryKeys]";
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
        // The two names here must match those in GetParameters, or the printed call will differ
        // from the executed one.
        var statement = $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";

        return statement;
    }
}
