/*
 * Wraps a call to the [dbo].[FillCarrierTable] stored procedure as an IDatabaseCommand with no
 * arguments. Because there is nothing to vary, callers can pass the shared Instance wherever a
 * command is expected instead of constructing a new one.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class FillCarrierTable_Command : IDatabaseCommand
	{
		public static readonly FillCarrierTable_Command Instance = new FillCarrierTable_Command();

		public FillCarrierTable_Command
		(
		)
		{
			
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[FillCarrierTable]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		/// <summary>
		/// Builds the text by concatenation rather than interpolation, giving "EXEC
		/// [dbo].[FillCarrierTable] ;" with a space before the semicolon.
		/// </summary>
		public override string ToString() => $@"EXEC " + GetSqlStatement() + " ;";
	}
}
