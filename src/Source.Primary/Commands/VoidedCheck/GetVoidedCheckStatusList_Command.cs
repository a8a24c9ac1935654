/*
 * Wraps the parameterless [VoidedCheck].[GetVoidedCheckStatusList] stored procedure behind a
 * reusable static instance, since nothing in it varies between calls.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	public class GetVoidedCheckStatusList_Command : IDatabaseCommand
	{
		public static readonly GetVoidedCheckStatusList_Command Instance = new GetVoidedCheckStatusList_Command();

		public DynamicParameters GetParameters()
		{
			// Returns a new empty bag each time rather than a shared one, so nothing a caller adds
			// carries over into later calls.
			var parameters = new DynamicParameters();
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetVoidedCheckStatusList]";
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
			return "EXEC " + GetSqlStatement() + " ;";
		}
	}
}
