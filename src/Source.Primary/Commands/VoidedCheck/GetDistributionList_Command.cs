/*
 * Wraps a call to the [VoidedCheck].[GetDistributionList] stored procedure: the constructor keeps
 * an optional user id, GetParameters hands it to Dapper, and the procedure name runs as
 * CommandType.StoredProcedure.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="UserId">nvarchar(64)</param>
	public class GetDistributionList_Command : IDatabaseCommand
	{
		public string? UserId
		{
			get;
		}

		public GetDistributionList_Command(string? userId = default)
		{
			UserId = userId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Size 64 mirrors nvarchar(64); a null UserId, the constructor default, is sent as a
			// database NULL.
			parameters.Add("UserId", UserId, DbType.String, null, 64, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetDistributionList]";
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
			return $"EXEC {GetSqlStatement()} @UserId = {UserId.FormatForSql()};";
		}
	}
}
