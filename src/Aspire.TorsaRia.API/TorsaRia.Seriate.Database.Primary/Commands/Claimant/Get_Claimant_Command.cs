using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_Claimant_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the claimant using the ClaimantId or LoginAccountId - only one or the other is required
    /// </summary>
    public int? ClaimantId { get; }

    ///<summary>
    /// Gets the claimant using the LoginAccountId - only one or the other is required
    /// </summary>
    public int? LoginAccountId { get; }

    //Constructor
    public Get_Claimant_Command(int? claimantId = null, int? loginAccountId = null)
    {
        ClaimantId = claimantId;
        LoginAccountId = loginAccountId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_Claimant]";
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
        var statement = $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";

        return statement;
    }
}
