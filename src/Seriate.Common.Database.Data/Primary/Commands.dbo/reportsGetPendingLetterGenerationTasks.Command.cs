/*
 * Wraps the parameterless stored procedure [dbo].[reportsGetPendingLetterGenerationTasks]. The
 * command has no fields, so the shared static Instance can serve every caller in place of new
 * objects.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetPendingLetterGenerationTasks_Command : IDatabaseCommand
	{
		#region properties
		#endregion properties
		#region constructors
		public reportsGetPendingLetterGenerationTasks_Command()
		{
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			// Returns an empty parameter set, not null.
			var parameters = new DynamicParameters();
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetPendingLetterGenerationTasks]";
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
			// With nothing to list, the EXEC text has only the procedure name followed by " ;".
			var cmd = "EXEC " + GetSqlStatement() + " ;";
			return cmd;
		}
		#endregion methods
		#region singleton
		/// <summary>
		/// Built once during type initialization. The class holds no state, so sharing this
		/// instance changes nothing between callers.
		/// </summary>
		public static readonly reportsGetPendingLetterGenerationTasks_Command Instance = new reportsGetPendingLetterGenerationTasks_Command();
		#endregion singleton
	}
}
