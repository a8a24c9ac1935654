/*
 * Describes a parameterless call to reportsGetSTDSnapshot. Because the command carries no state,
 * one shared Instance can stand in for creating new objects.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetSTDSnapshot_Command
		: IDatabaseCommand
	{
		public reportsGetSTDSnapshot_Command()
		{
		}

		public DynamicParameters GetParameters()
		{
			// Returns an empty bag, so the procedure is called with no arguments.
			return new DynamicParameters();
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetSTDSnapshot]";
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
			// With no parameters to list, the text is just the procedure name followed by " ;",
			// keeping the space where a parameter list would otherwise go.
			return $"EXEC {GetSqlStatement()} ;";
		}

		public static readonly reportsGetSTDSnapshot_Command Instance = new reportsGetSTDSnapshot_Command();
	}
}
