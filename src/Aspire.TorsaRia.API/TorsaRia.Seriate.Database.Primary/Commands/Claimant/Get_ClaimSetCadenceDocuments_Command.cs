/*
 * Represents the stored procedure [Claimant].[Get_ClaimSetCadenceDocuments], which takes a claim
 * set id rather than a carrier product id. The id set in the constructor feeds both the Dapper
 * parameter list and the EXEC text from ToString.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetCadenceDocuments_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the claim set cadence documents by ClaimSetId
    /// </summary>
    public int? ClaimSetId { get; }

    //Constructor
    public Get_ClaimSetCadenceDocuments_Command(int? claimSetId = null)
    {
        // The default of null lets the command be built without an id. The null flows unchanged
        // into GetParameters and ToString.
        ClaimSetId = claimSetId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // A size of 4 matches the four-byte width of an Int32.
        parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimSetCadenceDocuments]";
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
