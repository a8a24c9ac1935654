/*
 * Runs the stored procedure SmartTech.ProcessIcdCodeStDevUpdates with no parameters. Its static
 * Instance is meant for reuse, as the command carries no fields, while GetParameters still builds
 * a fresh empty bag for each call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class ProcessIcdCodeStDevUpdates_Command : IDatabaseCommand
	{
		

		public ProcessIcdCodeStDevUpdates_Command()
		{
			
		}
		
		public static readonly ProcessIcdCodeStDevUpdates_Command Instance = new ProcessIcdCodeStDevUpdates_Command();
		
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
			return "[SmartTech].[ProcessIcdCodeStDevUpdates]";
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
			// The rendered call has nothing between the procedure name and the semicolon because
			// no parameters exist.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
