/*
 * Carries six inputs for an update to one employer fund into a stored procedure call, with nothing
 * read back. Four properties use Pascal case. The other two, invoiceNumber and notes, use lower
 * case, the same spelling as their parameter names in GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finUpdateEmployerFund" on the database.
    /// </summary>
    public class finUpdateEmployerFund_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finUpdateEmployerFund_Command(Int32? fundId = null, Decimal? amount = null, Int32? fundTypeId = null, Boolean? paid = null, String? invoiceNumber = null, String? notes = null)
        {
            FundId = fundId;
            Amount = amount;
            FundTypeId = fundTypeId;
            Paid = paid;
            // The this. prefix is needed because these two properties share their names with the
            // constructor arguments.
            this.invoiceNumber = invoiceNumber;
            this.notes = notes;
        }

        public Int32? FundId { get; }
        public Decimal? Amount { get; }
        public Int32? FundTypeId { get; }
        public Boolean? Paid { get; }
        public String? invoiceNumber { get; }
        public String? notes { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("FundId", FundId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Amount", Amount, DbType.Decimal, ParameterDirection.Input, 9);
            parameters.Add("FundTypeId", FundTypeId, DbType.Int32, ParameterDirection.Input, 4);
            // Paid is sent as a Boolean, and a null is sent as a database null rather than false.
            parameters.Add("Paid", Paid, DbType.Boolean, ParameterDirection.Input, 1);
            // invoiceNumber is declared as up to 20 characters and notes as up to 255; neither
            // length is checked here.
            parameters.Add("invoiceNumber", invoiceNumber, DbType.String, ParameterDirection.Input, 20);
            parameters.Add("notes", notes, DbType.String, ParameterDirection.Input, 255);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finUpdateEmployerFund]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// GetParameters declares no output parameters, so nothing is copied back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Produces six pairs in constructor order; for example, a Paid value of true appears
            // as "@Paid = " followed by FormatForSql of true.
            return $"EXEC {GetSqlStatement()} " +
               $"@FundId = {FundId.FormatForSql()}, " +
               $"@Amount = {Amount.FormatForSql()}, " +
               $"@FundTypeId = {FundTypeId.FormatForSql()}, " +
               $"@Paid = {Paid.FormatForSql()}, " +
               $"@invoiceNumber = {invoiceNumber.FormatForSql()}, " +
               $"@notes = {notes.FormatForSql()};";
        }
    }
}
