/*
 * Describes a call of [dbo].[Get_ClaimantCarrierProductByProductClaimNumber] with an agency id, a
 * carrier product id and a product claim number. The constructor fixes the values. GetParameters
 * sends the two ids as Int32 and the claim number as a Unicode string with a declared size of 200,
 * and ToString lists all three as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ClaimantCarrierProductByProductClaimNumber_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? CarrierProductId { get; }
    /// <summary>
    /// Kept as a string with no conversion in this class, so a claim number with leading zeros or
    /// letters reaches the parameter unchanged.
    /// </summary>
    public string ProductClaimNumber { get; }

    public Get_ClaimantCarrierProductByProductClaimNumber_Command(
        int? insuranceAgencyId = null,
        int? carrierProductId = null,
        string productClaimNumber = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
        ProductClaimNumber = productClaimNumber;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "CarrierProductId",
            CarrierProductId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        // Size 200 is the declared character length of this Unicode parameter. Null is sent as a
        // database null.
        parameters.Add(
            "ProductClaimNumber",
            ProductClaimNumber,
            DbType.String,
            ParameterDirection.Input,
            200);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_ClaimantCarrierProductByProductClaimNumber]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// All three values pass through FormatForSql before they are joined into the EXEC text.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ProductClaimNumber = {ProductClaimNumber.FormatForSql()};";
}
