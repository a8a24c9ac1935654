/*
 * Wraps [Claimant].[Get_ClaimantInfoByClaimantId] as an IDatabaseCommand taking one claimant id.
 * The three getters supply the procedure name, the command type and the parameter set. ToString
 * gives a readable EXEC form of the same call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantInfoByClaimantId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claimant info by ClaimantId
    /// </summary>
    public int? ClaimantId { get; }

    //Constructor
    public Get_ClaimantInfoByClaimantId_Command(int? claimantId = null)
    {
        ClaimantId = claimantId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The parameter name has to match @ClaimantId in the procedure and in the ToString text.
        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantInfoByClaimantId]";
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
        var statement = $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";

        return statement;
    }
}
