/*
 * Invokes the stored procedure SmartTech.UpdateIcdCodeIcd10GroupTypes without parameters. A single
 * static Instance suffices, having no state, while GetParameters builds a new empty bag every time
 * it is called.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class UpdateIcdCodeIcd10GroupTypes_Command : IDatabaseCommand
	{
		

		public UpdateIcdCodeIcd10GroupTypes_Command()
		{
			
		}
		
		public static readonly UpdateIcdCodeIcd10GroupTypes_Command Instance = new UpdateIcdCodeIcd10GroupTypes_Command();
		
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
			return "[SmartTech].[UpdateIcdCodeIcd10GroupTypes]";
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
			// No parameters means the EXEC text holds only the procedure name before the
			// semicolon.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
