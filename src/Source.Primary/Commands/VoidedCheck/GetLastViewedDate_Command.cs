/*
 * Wraps the [VoidedCheck].[GetLastViewedDate] stored procedure for one optional voided-check id,
 * passed to Dapper as a 4-byte int parameter.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="VoidedCheckId">int</param>
	public class GetLastViewedDate_Command : IDatabaseCommand
	{
		public int? VoidedCheckId
		{
			get;
		}

		public GetLastViewedDate_Command(int? voidedCheckId = default)
		{
			VoidedCheckId = voidedCheckId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The name VoidedCheckId here is also typed by hand in ToString, so a rename has to
			// change both places together.
			parameters.Add("VoidedCheckId", VoidedCheckId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetLastViewedDate]";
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
