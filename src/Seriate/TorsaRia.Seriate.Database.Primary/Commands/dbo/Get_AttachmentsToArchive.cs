/*
 * Builds the inputs for [dbo].[Get_AttachmentsToArchive] from two nullable integers that are set
 * once in the constructor. GetParameters turns them into a new Dapper bag on each call, and
 * ToString renders them as an EXEC line in the same order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AttachmentsToArchive_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? YearOffSet { get; }

    public Get_AttachmentsToArchive_Command(
        int? insuranceAgencyId = null,
        int? yearOffSet = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        YearOffSet = yearOffSet;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // Both values are declared as 4-byte Int32 inputs. For a stored procedure call, the names
        // passed to these Add calls must match the procedure's parameters; their order does not.
        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "YearOffSet",
            YearOffSet,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_AttachmentsToArchive]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @YearOffSet = {YearOffSet.FormatForSql()};";
}
