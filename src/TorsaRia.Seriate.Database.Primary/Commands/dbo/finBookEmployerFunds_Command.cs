/*
 * Describes a call to [dbo].[finBookEmployerFunds] carrying an employer account, an amount, a fund
 * type, a paid flag, an invoice number and notes. Each value is set once in the constructor.
 * GetParameters maps the values to typed Dapper parameters in declaration order, and ToString
 * renders the same six arguments as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finBookEmployerFunds_Command : IDatabaseCommand
	{
		public int? employerAccountId { get; }
		public decimal? amount { get; }
		public int? fundTypeId { get; }
		public bool? paid { get; }
		public string invoiceNumber { get; }
		public string notes { get; }

		/// <summary>
		/// All six arguments are optional. paid defaults to null rather than false, so an omitted
		/// flag reaches the procedure as a null parameter.
		/// </summary>
		public finBookEmployerFunds_Command
		(
			int? employerAccountId = null, 
			decimal? amount = null, 
			int? fundTypeId = null, 
			bool? paid = null, 
			string invoiceNumber = null, 
			string notes = null
		)
		{
			this.employerAccountId = employerAccountId;
			this.amount = amount;
			this.fundTypeId = fundTypeId;
			this.paid = paid;
			this.invoiceNumber = invoiceNumber;
			this.notes = notes;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add
			(
				"employerAccountId",
				value: this.employerAccountId,
				dbType: DbType.Int32,
				size: 4
			);
			
			// amount is sent as DbType.Decimal with size 9. Precision and scale are not set here.
			parameters.Add
			(
				"amount",
				value: this.amount,
				dbType: DbType.Decimal,
				size: 9
			);
			
			parameters.Add
			(
				"fundTypeId",
				value: this.fundTypeId,
				dbType: DbType.Int32,
				size: 4
			);
			
			parameters.Add
			(
				"paid",
				value: this.paid,
				dbType: DbType.Boolean,
				size: 1
			);
			
			// invoiceNumber is declared at 20 characters, and notes below at 255.
			parameters.Add
			(
				"invoiceNumber",
				value: this.invoiceNumber,
				dbType: DbType.String,
				size: 20
			);
			
			parameters.Add
			(
				"notes",
				value: this.notes,
				dbType: DbType.String,
				size: 255
			);
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[finBookEmployerFunds]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @employerAccountId = {employerAccountId.FormatForSql()}, @amount = {amount.FormatForSql()}, @fundTypeId = {fundTypeId.FormatForSql()}, @paid = {paid.FormatForSql()}, @invoiceNumber = {invoiceNumber.FormatForSql()}, @notes = {notes.FormatForSql()};";
	}
}
