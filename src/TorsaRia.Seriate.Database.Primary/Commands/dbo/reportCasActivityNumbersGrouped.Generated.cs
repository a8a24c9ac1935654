/*
 * Wraps a parameterless call to [dbo].[reportCasActivityNumbersGrouped]. It exposes a shared
 * Instance because the command carries no state.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportCasActivityNumbersGrouped_Command : IDatabaseCommand
	{
		/// <summary>
		/// The class has no fields, so this one instance gives the same parameters and text as any
		/// newly built one.
		/// </summary>
		public static readonly reportCasActivityNumbersGrouped_Command Instance = new reportCasActivityNumbersGrouped_Command();

		public reportCasActivityNumbersGrouped_Command()
		{		
		}

		/// <summary>
		/// No parameters are added, so the procedure is called with none.
		/// </summary>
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
			return "[dbo].[reportCasActivityNumbersGrouped]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Yields "EXEC [dbo].[reportCasActivityNumbersGrouped] ;", with the space before the
		/// semicolon left where a parameter list would go.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} ;";
		}
	} // reportCasActivityNumbersGrouped_Command
} // Commands
