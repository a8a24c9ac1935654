/*
 * Describes a call of [dbo].[Get_CadenceReviewByIdWithLookup] with an integer cadence id and a
 * text lookup key, both optional. The values are fixed in the constructor and copied into a new
 * Dapper bag each time GetParameters runs.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_CadenceReviewByIdWithLookup_Command : IDatabaseCommand
{
    public int? CadenceId { get; }
    public string ReviewLookup { get; }

    public Get_CadenceReviewByIdWithLookup_Command(
        int? cadenceId = null,
        string reviewLookup = null)
    {
        CadenceId = cadenceId;
        ReviewLookup = reviewLookup;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add(
            "CadenceId",
            CadenceId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        // DbType.String goes to the database as Unicode text, declared here with a size of 150
        // characters. A null ReviewLookup passes as a database null.
        parameters.Add(
            "ReviewLookup",
            ReviewLookup,
            DbType.String,
            ParameterDirection.Input,
            150);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_CadenceReviewByIdWithLookup]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// The string goes through the same FormatForSql helper as the integer before it is joined into
    /// the EXEC text.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()}, @ReviewLookup = {ReviewLookup.FormatForSql()};";
}
