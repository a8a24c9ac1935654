/*
 * Executes the stored procedure SmartTech.UpdateIcdCodeJunctionRecords, passing no parameters.
 * Because the class has no fields, its static Instance can be reused, and GetParameters still
 * creates a separate empty bag per call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class UpdateIcdCodeJunctionRecords_Command : IDatabaseCommand
	{
		

		public UpdateIcdCodeJunctionRecords_Command()
		{
			
		}
		
		public static readonly UpdateIcdCodeJunctionRecords_Command Instance = new UpdateIcdCodeJunctionRecords_Command();
		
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
			return "[SmartTech].[UpdateIcdCodeJunctionRecords]";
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
			// With nothing to pass, the rendered statement is EXEC plus the procedure name and a
			// semicolon.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
