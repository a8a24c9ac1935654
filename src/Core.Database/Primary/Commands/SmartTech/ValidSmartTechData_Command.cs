/*
 * Executes the stored procedure SmartTech.ValidSmartTechData with no parameters. The static
 * Instance carries no state and may be reused, while GetParameters returns a new empty bag on each
 * call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class ValidSmartTechData_Command : IDatabaseCommand
	{
		

		public ValidSmartTechData_Command()
		{
			
		}
		
		public static readonly ValidSmartTechData_Command Instance = new ValidSmartTechData_Command();
		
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
			return "[SmartTech].[ValidSmartTechData]";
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
			// The text names only the procedure, since the command sends no parameters.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
