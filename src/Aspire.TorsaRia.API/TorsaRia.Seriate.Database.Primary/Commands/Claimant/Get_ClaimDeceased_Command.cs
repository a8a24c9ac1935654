/*
 * Describes a call to [Claimant].[Get_ClaimDeceased] for one claimant carrier product id, which
 * the constructor stores and never changes. GetParameters, GetCommandType and GetSqlStatement
 * together give an executor everything it needs. ToString mirrors the call as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimDeceased_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the data needed to display the Deceased page
    /// </summary>
    public int? ClaimantCarrierProductId { get; }

    //Constructor
    public Get_ClaimDeceased_Command(int? claimantCarrierProductId = null)
    {
        ClaimantCarrierProductId = claimantCarrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // Each call builds a fresh DynamicParameters, so a returned object is never shared between
        // executions.
        parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimDeceased]";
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
        // ToString and GetParameters must use the same parameter name. Renaming one without the
        // other makes the printed EXEC line differ from the real call.
        var statement = $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";

        return statement;
    }
}
