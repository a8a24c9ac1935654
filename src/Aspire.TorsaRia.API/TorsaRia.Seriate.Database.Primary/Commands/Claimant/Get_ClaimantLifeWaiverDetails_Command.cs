/*
 * Wraps [Claimant].[Get_ClaimantLifeWaiverDetails], the one command here with two inputs: a
 * claimant id and a claimant life waiver id. Both are optional at construction and both are always
 * passed on, null or not. GetParameters and ToString list them in the same order under the same
 * names.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantLifeWaiverDetails_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claimant life waiver details by ClaimantId
    /// </summary>
    public int? ClaimantId { get; }

    ///<summary>
    /// Gets claimant life waiver details by ClaimantLifeWaiverId
    /// </summary>
    public int? ClaimantLifeWaiverId { get; }

    //Constructor
    public Get_ClaimantLifeWaiverDetails_Command(int? claimantId = null, int? claimantLifeWaiverId = null)
    {
        ClaimantId = claimantId;
        // Neither id is checked against the other; any combination, including both null, is
        // accepted and handed to the procedure.
        ClaimantLifeWaiverId = claimantLifeWaiverId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
        // Both parameters are added on every call, so the procedure always receives both names
        // even when a value is null.
        parameters.Add("ClaimantLifeWaiverId", ClaimantLifeWaiverId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantLifeWaiverDetails]";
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
        // The two values are joined with a comma in the same order as in GetParameters, for
        // example @ClaimantId first and @ClaimantLifeWaiverId second.
        var statement = $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantLifeWaiverId = {ClaimantLifeWaiverId.FormatForSql()};";

        return statement;
    }
}
