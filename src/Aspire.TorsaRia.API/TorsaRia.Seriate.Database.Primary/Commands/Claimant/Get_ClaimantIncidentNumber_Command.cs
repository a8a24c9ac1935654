/*
 * Carries the claimant id for [Claimant].[Get_ClaimantIncidentNumber] and exposes it in the shape
 * an IDatabaseCommand executor expects. The procedure name, the command type and a one-entry
 * parameter set come from the three getters. ToString repeats the call as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimantIncidentNumber_Command : IDatabaseCommand
{
    ///<summary>
    /// Gets the claimant incident number for the ClaimantId
    /// </summary>
    public int? ClaimantId { get; }

    //Constructor
    public Get_ClaimantIncidentNumber_Command(int? claimantId = null)
    {
        ClaimantId = claimantId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();

        // The parameter is built anew on every call from the read-only ClaimantId. Because the
        // value cannot change after construction, repeated calls give equal parameter sets.
        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ClaimantIncidentNumber]";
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
