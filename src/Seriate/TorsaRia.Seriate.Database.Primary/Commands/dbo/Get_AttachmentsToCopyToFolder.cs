/*
 * Wraps a call of [dbo].[Get_AttachmentsToCopyToFolder], whose only input is a nullable agency id.
 * The id is fixed at construction because the property has no setter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AttachmentsToCopyToFolder_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }

    public Get_AttachmentsToCopyToFolder_Command(
        int? insuranceAgencyId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // With no constructor argument the id stays null and is passed to the procedure as a
        // database null.
        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_AttachmentsToCopyToFolder]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Renders the call as EXEC text, using the same value that GetParameters sends.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}
