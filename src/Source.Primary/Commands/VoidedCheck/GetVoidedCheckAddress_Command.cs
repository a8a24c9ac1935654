/*
 * Wraps the [VoidedCheck].[GetVoidedCheckAddress] stored procedure for one optional address id,
 * exposing it read-only and supplying it to Dapper as an int parameter.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="AddressId">int</param>
	public class GetVoidedCheckAddress_Command : IDatabaseCommand
	{
		public int? AddressId
		{
			get;
		}

		/// <summary>
		/// The property is get-only and set once here, so one command object keeps describing the
		/// same call.
		/// </summary>
		public GetVoidedCheckAddress_Command(int? addressId = default)
		{
			AddressId = addressId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("AddressId", AddressId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetVoidedCheckAddress]";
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
			// Kept in step with GetParameters by hand; a new parameter needs adding in both
			// places.
			return $"EXEC {GetSqlStatement()} @AddressId = {AddressId.FormatForSql()};";
		}
	}
}
