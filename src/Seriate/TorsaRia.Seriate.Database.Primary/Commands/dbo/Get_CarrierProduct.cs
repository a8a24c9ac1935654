/*
 * Packages the carrier product id and the agency id as the two Int32 inputs of
 * [dbo].[Get_CarrierProduct]. Both default to null, and the EXEC text from ToString lists them in
 * the same order in which GetParameters adds them.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_CarrierProduct_Command : IDatabaseCommand
{
    public int? CarrierProductId { get; }
    public int? InsuranceAgencyId { get; }

    public Get_CarrierProduct_Command(
        int? carrierProductId = null,
        int? insuranceAgencyId = null)
    {
        CarrierProductId = carrierProductId;
        InsuranceAgencyId = insuranceAgencyId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // Each Int32 is declared with size 4, its byte width. Null values are passed as database
        // nulls rather than being skipped.
        parameters.Add(
            "CarrierProductId",
            CarrierProductId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    /// <summary>
    /// Because GetCommandType reports StoredProcedure, this string is treated as a procedure name,
    /// not as query text.
    /// </summary>
    public string GetSqlStatement() => "[dbo].[Get_CarrierProduct]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}
