/*
 * Wraps the parameterless [VoidedCheck].[GetReasonsList] stored procedure; the static Instance can
 * be reused because the command carries no data.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	public class GetReasonsList_Command : IDatabaseCommand
	{
		public static readonly GetReasonsList_Command Instance = new GetReasonsList_Command();

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetReasonsList]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// With no parameters, the display text is only the EXEC keyword, the procedure name and a
		/// terminator.
		/// </summary>
		public override string ToString()
		{
			return "EXEC " + GetSqlStatement() + " ;";
		}
	}
}
