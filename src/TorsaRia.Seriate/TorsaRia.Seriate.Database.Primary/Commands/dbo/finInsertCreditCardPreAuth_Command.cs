/*
 * Turns the inputs of a credit card pre-authorisation insert into a stored procedure call and
 * reads back the id the procedure returns. The runner calls GetParameters, executes the procedure
 * with that set, then passes the same set to SetOutParameters, which copies the output into
 * CreditCardChargeId. GetParameters builds a new set on each call, so the id can only be read from
 * the set that was actually executed.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finInsertCreditCardPreAuth" on the database.
    /// </summary>
    public class finInsertCreditCardPreAuth_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finInsertCreditCardPreAuth_Command(Int32? creditCardInfoId = null, Decimal? amount = null, String? description = null, String? preAuthCode = null, String? preAuthDecision = null, String? preAuthRequestId = null, String? preAuthRequestToken = null, Int32? creditCardChargeId = null)
        {
            CreditCardInfoId = creditCardInfoId;
            Amount = amount;
            Description = description;
            PreAuthCode = preAuthCode;
            PreAuthDecision = preAuthDecision;
            PreAuthRequestId = preAuthRequestId;
            PreAuthRequestToken = preAuthRequestToken;
            CreditCardChargeId = creditCardChargeId;
        }

        public Int32? CreditCardInfoId { get; }
        public Decimal? Amount { get; }
        public String? Description { get; }
        public String? PreAuthCode { get; }
        public String? PreAuthDecision { get; }
        public String? PreAuthRequestId { get; }
        public String? PreAuthRequestToken { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters store the id the procedure returns, while
        /// outside code can only read it. Before that it holds whatever the constructor was given,
        /// which defaults to null.
        /// </summary>
        public Int32? CreditCardChargeId { get; internal set; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("CreditCardInfoId", CreditCardInfoId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Amount", Amount, DbType.Decimal, ParameterDirection.Input, 9);
            // The string sizes are the lengths declared to the provider. This class does not check
            // the text against them.
            parameters.Add("Description", Description, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("PreAuthCode", PreAuthCode, DbType.String, ParameterDirection.Input, 255);
            parameters.Add("PreAuthDecision", PreAuthDecision, DbType.String, ParameterDirection.Input, 255);
            parameters.Add("PreAuthRequestId", PreAuthRequestId, DbType.String, ParameterDirection.Input, 255);
            parameters.Add("PreAuthRequestToken", PreAuthRequestToken, DbType.String, ParameterDirection.Input, 255);
            // Declared as Output, so after execution this slot holds the value the procedure sets,
            // and SetOutParameters reads it from here.
            parameters.Add("CreditCardChargeId", CreditCardChargeId, DbType.Int32, ParameterDirection.Output, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finInsertCreditCardPreAuth]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading as Int32? means a database null comes back as null instead of failing the
            // conversion.
            CreditCardChargeId = parameters.Get<Int32?>("CreditCardChargeId");
        }

        public override string ToString()
        {
            // Lists every parameter, @CreditCardChargeId included. Text built before
            // SetOutParameters shows the constructor value, and text built after it shows the
            // returned id.
            return $"EXEC {GetSqlStatement()} " +
               $"@CreditCardInfoId = {CreditCardInfoId.FormatForSql()}, " +
               $"@Amount = {Amount.FormatForSql()}, " +
               $"@Description = {Description.FormatForSql()}, " +
               $"@PreAuthCode = {PreAuthCode.FormatForSql()}, " +
               $"@PreAuthDecision = {PreAuthDecision.FormatForSql()}, " +
               $"@PreAuthRequestId = {PreAuthRequestId.FormatForSql()}, " +
               $"@PreAuthRequestToken = {PreAuthRequestToken.FormatForSql()}, " +
               $"@CreditCardChargeId = {CreditCardChargeId.FormatForSql()};";
        }
    }
}
