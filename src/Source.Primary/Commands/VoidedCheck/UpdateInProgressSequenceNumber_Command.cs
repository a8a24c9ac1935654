/*
 * Wraps the [VoidedCheck].[UpdateInProgressSequenceNumber] stored procedure with two optional
 * ints, a voided-check id and a sequence number, which GetParameters passes to Dapper and ToString
 * renders as an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="VoidedCheckId">int</param>
	/// <param name="InProgressSequenceNumber">int</param>
	public class UpdateInProgressSequenceNumber_Command : IDatabaseCommand
	{
		public int? VoidedCheckId
		{
			get;
		}

		public int? InProgressSequenceNumber
		{
			get;
		}

		public UpdateInProgressSequenceNumber_Command(int? voidedCheckId = default, int? inProgressSequenceNumber = default)
		{
			VoidedCheckId = voidedCheckId;
			InProgressSequenceNumber = inProgressSequenceNumber;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each Add leaves direction null, which Dapper treats as an input parameter; both are
			// int-sized with size 4.
			parameters.Add("VoidedCheckId", VoidedCheckId, DbType.Int32, null, 4, null, null);
			parameters.Add("InProgressSequenceNumber", InProgressSequenceNumber, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[UpdateInProgressSequenceNumber]";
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
			return $"EXEC {GetSqlStatement()} @VoidedCheckId = {VoidedCheckId.FormatForSql()}, @InProgressSequenceNumber = {InProgressSequenceNumber.FormatForSql()};";
		}
	}
}
