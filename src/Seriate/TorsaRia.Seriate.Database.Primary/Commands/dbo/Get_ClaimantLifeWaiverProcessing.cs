/*
 * Describes a call of [dbo].[Get_ClaimantLifeWaiverProcessing] keyed by one nullable integer id.
 * The constructor stores it, GetParameters builds a new Dapper bag with it as an Int32 input, and
 * ToString renders the equivalent EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ClaimantLifeWaiverProcessing_Command : IDatabaseCommand
{
    public int? ClaimantLifeWaiverProcessingId { get; }

    public Get_ClaimantLifeWaiverProcessing_Command(
        int? claimantLifeWaiverProcessingId = null)
    {
        ClaimantLifeWaiverProcessingId = claimantLifeWaiverProcessingId;
    }

    public DynamicParameters GetParameters()
    {
        // A new bag is created on each call, so the parameters handed to one execution are not
        // shared with another.
        var parameters = new DynamicParameters();

        parameters.Add(
            "ClaimantLifeWaiverProcessingId",
            ClaimantLifeWaiverProcessingId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_ClaimantLifeWaiverProcessing]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverProcessingId = {ClaimantLifeWaiverProcessingId.FormatForSql()};";
}
