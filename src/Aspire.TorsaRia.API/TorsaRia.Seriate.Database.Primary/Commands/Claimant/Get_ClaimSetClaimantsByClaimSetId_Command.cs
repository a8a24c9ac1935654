/*
 * Runs the stored procedure [Claimant].[Get_ClaimSetClaimantsByClaimSetId] for the claim set id
 * given at construction. GetParameters builds an Int32 parameter from that id, GetCommandType
 * marks the statement as a procedure name, and ToString shows the equivalent EXEC call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetClaimantsByClaimSetId_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets claim set claimants by ClaimSetId
    /// </summary>
    public int? ClaimSetId { get; }

    //Constructor
    public Get_ClaimSetClaimantsByClaimSetId_Command(int? claimSetId = null)
    {
        ClaimSetId = claimSetId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The id may be null; it is added either way, so the procedure always sees a @ClaimSetId
        // argument.
        parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimSetClaimantsByClaimSetId]";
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
        var statement = $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()};";

        return statement;
    }
}
