/*
 * Wraps a call to [dbo].[Insert_RegionPayment] that links a payment id to a region by both its id
 * and its key. The three values are fixed in the constructor and handed to the runner as stored
 * procedure parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Insert_RegionPayment_Command : IDatabaseCommand
	{
		public int? RegionId { get; }
		public string? RegionKey { get; }
		public int? PaymentId { get; }

		public Insert_RegionPayment_Command(
			int? regionId = null,
			string? regionKey = null,
			int? paymentId = null)
		{
			this.RegionId = regionId;
			this.RegionKey = regionKey;
			this.PaymentId = paymentId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// RegionKey is declared as a 50-length String, the same as in the region note command,
			// and the ids as 4-byte Int32. Unset values go as database nulls.
			parameters.Add("RegionId", this.RegionId, DbType.Int32, null, 4);
			parameters.Add("RegionKey", this.RegionKey, DbType.String, null, 50);
			parameters.Add("PaymentId", this.PaymentId, DbType.Int32, null, 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Insert_RegionPayment]";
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
			return $"EXEC {this.GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()}, @PaymentId = {this.PaymentId.FormatForSql()};";
		}
	}
}
