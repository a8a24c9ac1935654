/*
 * Wraps the parameterless stored procedure [dbo].[reportsGetPendingPcfSecondRequests]. Having no
 * fields, it offers one shared Instance that callers can reuse.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetPendingPcfSecondRequests_Command : IDatabaseCommand
	{
		#region properties
		#endregion properties
		#region constructors
		public reportsGetPendingPcfSecondRequests_Command()
		{
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			// An empty parameter set is returned instead of null.
			var parameters = new DynamicParameters();
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetPendingPcfSecondRequests]";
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
			// With no parameters, the text reduces to EXEC, the procedure name and " ;".
			var cmd = "EXEC " + GetSqlStatement() + " ;";
			return cmd;
		}
		#endregion methods
		#region singleton
		/// <summary>
		/// Initialized once with the type. Since the class is stateless, every user of Instance
		/// gets identical behaviour.
		/// </summary>
		public static readonly reportsGetPendingPcfSecondRequests_Command Instance = new reportsGetPendingPcfSecondRequests_Command();
		#endregion singleton
	}
}
