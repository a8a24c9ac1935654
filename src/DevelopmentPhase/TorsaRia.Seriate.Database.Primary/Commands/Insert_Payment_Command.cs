/*
 * Holds the arguments for one call of the Insert_Payment stored procedure and hands them out in
 * the forms a Dapper call needs. The constructor fixes six optional values and GetParameters turns
 * them into typed parameters. GetSqlStatement and GetCommandType name the procedure and mark the
 * call as a stored procedure, so all three are used together to run it. ToString renders the same
 * values as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_Payment_Command : IDatabaseCommand
    {
        public DateTime? CreatedDate { get; }
        public DateTime? PaymentDate { get; }
        public decimal? Amount { get; }
        public string Method { get; }
        public string Status { get; }
        public string ReferenceNumber { get; }

        /// <summary>
        /// Every argument defaults to null, so a value left out is still sent, as a null parameter.
        /// </summary>
        public Insert_Payment_Command(DateTime? createdDate = default, DateTime? paymentDate = default, decimal? amount = default, string method = default, string status = default, string referenceNumber = default)
        {
            this.CreatedDate = createdDate;
            this.PaymentDate = paymentDate;
            this.Amount = amount;
            this.Method = method;
            this.Status = status;
            this.ReferenceNumber = referenceNumber;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CreatedDate", this.CreatedDate, DbType.DateTime, size: 8);
            parameters.Add("PaymentDate", this.PaymentDate, DbType.DateTime, size: 8);
            parameters.Add("Amount", this.Amount, DbType.Decimal, size: 9);
            // On strings the size is the declared parameter length, 50 here, so a change to the
            // procedure's Method width needs a matching change in this line.
            parameters.Add("Method", this.Method, DbType.String, size: 50);
            parameters.Add("Status", this.Status, DbType.String, size: 20);
            parameters.Add("ReferenceNumber", this.ReferenceNumber, DbType.String, size: 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_Payment]";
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
            return $"EXEC {this.GetSqlStatement()} @CreatedDate = {this.CreatedDate.FormatForSql()}, @PaymentDate = {this.PaymentDate.FormatForSql()}, @Amount = {this.Amount.FormatForSql()}, @Method = {this.Method.FormatForSql()}, @Status = {this.Status.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()};";
        }
    }
}
