/*
 * Wraps a parameterless call to [dbo].[reportAmalgamatedMonthly]. The command holds no state, so
 * one shared Instance can serve every caller.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportAmalgamatedMonthly_Command : IDatabaseCommand
	{
		/// <summary>
		/// The class has no fields, so this shared instance yields the same parameters and text as
		/// any newly built one. The public constructor still allows separate instances.
		/// </summary>
		public static readonly reportAmalgamatedMonthly_Command Instance = new reportAmalgamatedMonthly_Command();

		public reportAmalgamatedMonthly_Command()
		{		
		}

		/// <summary>
		/// Returns an empty parameter set, newly built on each call.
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
			return "[dbo].[reportAmalgamatedMonthly]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// With no parameters the text is "EXEC [dbo].[reportAmalgamatedMonthly] ;", which keeps a
		/// space before the semicolon.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} ;";
		}
	} // reportAmalgamatedMonthly_Command
} // Commands
