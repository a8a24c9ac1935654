/*
 * Wraps the [VoidedCheck].[InactivateCheckNumbersByVoidedCheckId] stored procedure; unlike the
 * int-keyed commands beside it, its voided-check id is a long mapped to bigint.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="VoidedCheckId">bigint</param>
	public class InactivateCheckNumbersByVoidedCheckId_Command : IDatabaseCommand
	{
		public long? VoidedCheckId
		{
			get;
		}

		public InactivateCheckNumbersByVoidedCheckId_Command(long? voidedCheckId = default)
		{
			VoidedCheckId = voidedCheckId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Int64 with size 8 matches the 8-byte SQL bigint; an int value passed to the
			// constructor widens to long implicitly, and null is sent as NULL.
			parameters.Add("VoidedCheckId", VoidedCheckId, DbType.Int64, null, 8, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[InactivateCheckNumbersByVoidedCheckId]";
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
			return $"EXEC {GetSqlStatement()} @VoidedCheckId = {VoidedCheckId.FormatForSql()};";
		}
	}
}
