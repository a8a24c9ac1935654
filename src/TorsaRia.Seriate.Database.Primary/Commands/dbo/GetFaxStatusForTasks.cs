/*
 * Describes a parameterless call to the GetFaxStatusForTasks stored procedure, supplying its name,
 * the stored-procedure command type and an empty Dapper parameter bag.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetFaxStatusForTasks_Command : IDatabaseCommand
	{
		public static readonly GetFaxStatusForTasks_Command Instance = new GetFaxStatusForTasks_Command();
	
		public GetFaxStatusForTasks_Command() {}
	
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
			return "[dbo].[GetFaxStatusForTasks]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		/// <summary>
		/// Renders the call as EXEC text with no arguments, matching the empty bag from
		/// GetParameters.
		/// </summary>
		public override string ToString() =>
			$"EXEC {GetSqlStatement()} ;";
		
	}
}
