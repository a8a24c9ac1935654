/*
 * Wraps one call of [Claimant].[Insert_ClaimSetProduct], adding a carrier product to a claim set
 * with a product type, status, reference number and case owner caseworker id. The six optional
 * constructor arguments become get-only properties. GetParameters binds five of them as Int32
 * values of size 4 plus one string, and GetCommandType marks GetSqlStatement as a procedure name.
 * ToString prints the same six values in order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Insert_ClaimSetProduct_Command : IDatabaseCommand
{
    public int? ClaimSetId { get; }
    public int? CarrierProductId { get; }
    public int? ProductTypeId { get; }
    public int? StatusId { get; }
    public string ReferenceNumber { get; }
    public int? CaseOwnerCaseworkerId { get; }

    public Insert_ClaimSetProduct_Command(int? claimSetId = default, int? carrierProductId = default, int? productTypeId = default, int? statusId = default, string referenceNumber = default, int? caseOwnerCaseworkerId = default)
    {
        ClaimSetId = claimSetId;
        CarrierProductId = carrierProductId;
        ProductTypeId = productTypeId;
        StatusId = statusId;
        ReferenceNumber = referenceNumber;
        CaseOwnerCaseworkerId = caseOwnerCaseworkerId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimSetId", ClaimSetId, dbType: DbType.Int32, size: 4);
        parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
        parameters.Add("ProductTypeId", ProductTypeId, dbType: DbType.Int32, size: 4);
        parameters.Add("StatusId", StatusId, dbType: DbType.Int32, size: 4);
        // This reference number is bound with a declared length of 200, unlike the coverage
        // commands, which declare 50.
        parameters.Add("ReferenceNumber", ReferenceNumber, dbType: DbType.String, size: 200);
        parameters.Add("CaseOwnerCaseworkerId", CaseOwnerCaseworkerId, dbType: DbType.Int32, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Insert_ClaimSetProduct]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        // Nothing is read back from the parameters, so after execution this command still holds
        // only the values given to its constructor.
        return;
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimSetId = {this.ClaimSetId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @ProductTypeId = {this.ProductTypeId.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()}, @CaseOwnerCaseworkerId = {this.CaseOwnerCaseworkerId.FormatForSql()};";
    }

}
