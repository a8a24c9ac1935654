/*
 * Wraps the parameterless [VoidedCheck].[GetDroppedClaimNumbers] stored procedure, shared through
 * one static instance because the command holds no state.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	public class GetDroppedClaimNumbers_Command : IDatabaseCommand
	{
		public static readonly GetDroppedClaimNumbers_Command Instance = new GetDroppedClaimNumbers_Command();

		public DynamicParameters GetParameters()
		{
			// A fresh empty bag is built on each call, so callers reusing Instance never share
			// parameter state.
			var parameters = new DynamicParameters();
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetDroppedClaimNumbers]";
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
