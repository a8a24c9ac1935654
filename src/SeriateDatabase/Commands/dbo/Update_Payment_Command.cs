/*
 * Holds the inputs for one call of the [dbo].[Update_Payment] stored procedure and hands them to
 * an IDatabaseCommand caller as typed Dapper parameters. The constructor sets seven read-only
 * properties once. GetParameters copies them into a fresh DynamicParameters set on every call, so
 * one instance can be run more than once with the same values. GetCommandType and GetSqlStatement
 * tell the caller to run the procedure by name. ToString renders the same values as an EXEC line
 * for reading.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_Payment_Command : IDatabaseCommand
{
    /// <summary>
    /// Every argument is optional and defaults to null, so a caller can name only the values it
    /// sets, as in new Update_Payment_Command(id: 12, status: "Paid"). Anything left out goes to
    /// the procedure as a database NULL.
    /// </summary>
    public Update_Payment_Command(int? id = default, DateTime? createdDate = default, DateTime? paymentDate = default, decimal? amount = default, string method = default, string status = default, string referenceNumber = default) {
        Id = id;
        CreatedDate = createdDate;
        PaymentDate = paymentDate;
        Amount = amount;
        Method = method;
        Status = status;
        ReferenceNumber = referenceNumber;
    }

    public int? Id { get; }
    public DateTime? CreatedDate { get; }
    public DateTime? PaymentDate { get; }
    public decimal? Amount { get; }
    public string Method { get; }
    public string Status { get; }
    public string ReferenceNumber { get; }

    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();

        // Each entry pairs a property with a fixed DbType, Input direction and size. The name has
        // to match the procedure's parameter name, and the order here is the order ToString
        // prints.
        parameters.Add("Id", Id, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("CreatedDate", CreatedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
        parameters.Add("PaymentDate", PaymentDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
        parameters.Add("Amount", Amount, System.Data.DbType.Decimal, System.Data.ParameterDirection.Input, 9);
        parameters.Add("Method", Method, System.Data.DbType.String, System.Data.ParameterDirection.Input, 50);
        parameters.Add("Status", Status, System.Data.DbType.String, System.Data.ParameterDirection.Input, 20);
        // The three text inputs are sent as DbType.String, with declared sizes of 50 for Method,
        // 20 for Status and 100 for ReferenceNumber.
        parameters.Add("ReferenceNumber", ReferenceNumber, System.Data.DbType.String, System.Data.ParameterDirection.Input, 100);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Update_Payment]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @PaymentDate = {PaymentDate.FormatForSql()}, @Amount = {Amount.FormatForSql()}, @Method = {Method.FormatForSql()}, @Status = {Status.FormatForSql()}, @ReferenceNumber = {ReferenceNumber.FormatForSql()};";
}
