/*
 * Wraps the [VoidedCheck].[NewCheckForInprogressClaim] stored procedure with three optional
 * values: an int id, a check number string and a paid date. Each value is passed to Dapper with a
 * type and size matching the procedure's declared SQL types.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="VoidedCheckId">int</param>
	/// <param name="CheckNumber">nvarchar(100)</param>
	/// <param name="PaidDate">datetime</param>
	public class NewCheckForInprogressClaim_Command : IDatabaseCommand
	{
		public int? VoidedCheckId
		{
			get;
		}

		public string? CheckNumber
		{
			get;
		}

		public DateTime? PaidDate
		{
			get;
		}

		public NewCheckForInprogressClaim_Command(int? voidedCheckId = default, string? checkNumber = default, DateTime? paidDate = default)
		{
			VoidedCheckId = voidedCheckId;
			CheckNumber = checkNumber;
			PaidDate = paidDate;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("VoidedCheckId", VoidedCheckId, DbType.Int32, null, 4, null, null);
			// Size 100 matches nvarchar(100) for the check number.
			parameters.Add("CheckNumber", CheckNumber, DbType.String, null, 100, null, null);
			// DbType.DateTime with size 8 corresponds to the 8-byte SQL datetime; a null PaidDate,
			// the default, is sent as NULL.
			parameters.Add("PaidDate", PaidDate, DbType.DateTime, null, 8, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[NewCheckForInprogressClaim]";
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
			// Each value goes through FormatForSql separately, in the same order as GetParameters.
			return $"EXEC {GetSqlStatement()} @VoidedCheckId = {VoidedCheckId.FormatForSql()}, @CheckNumber = {CheckNumber.FormatForSql()}, @PaidDate = {PaidDate.FormatForSql()};";
		}
	}
}
