/*
 * Runs the stored procedure SmartTech.RunIcdCodePcfDocOctMatchAnalysis with no parameters. The
 * static Instance can be shared freely because the class has no fields, and GetParameters gives
 * each call a separate empty Dapper bag.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class RunIcdCodePcfDocOctMatchAnalysis_Command : IDatabaseCommand
	{
		

		public RunIcdCodePcfDocOctMatchAnalysis_Command()
		{
			
		}
		
		public static readonly RunIcdCodePcfDocOctMatchAnalysis_Command Instance = new RunIcdCodePcfDocOctMatchAnalysis_Command();
		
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
			return "[SmartTech].[RunIcdCodePcfDocOctMatchAnalysis]";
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
			// The text is EXEC, the procedure name and a semicolon, since there are no arguments
			// to list.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
