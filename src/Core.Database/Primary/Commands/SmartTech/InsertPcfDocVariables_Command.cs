/*
 * Calls the parameterless stored procedure SmartTech.InsertPcfDocVariables. The shared static
 * Instance can be reused because the command holds no state, and GetParameters hands back a new
 * empty Dapper bag on each call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class InsertPcfDocVariables_Command : IDatabaseCommand
	{
		

		public InsertPcfDocVariables_Command()
		{
			
		}
		
		public static readonly InsertPcfDocVariables_Command Instance = new InsertPcfDocVariables_Command();
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();

			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[SmartTech].[InsertPcfDocVariables]";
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
			// With no parameters, the text is just EXEC, the procedure name and a semicolon.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
