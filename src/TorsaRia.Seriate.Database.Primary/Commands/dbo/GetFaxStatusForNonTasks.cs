/*
 * Describes a parameterless call to the GetFaxStatusForNonTasks stored procedure. Each
 * GetParameters call builds a new empty Dapper bag, so adding to one bag leaves later calls
 * untouched.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetFaxStatusForNonTasks_Command : IDatabaseCommand
	{
		/// <summary>
		/// Stateless, so a single shared instance serves every caller.
		/// </summary>
		public static readonly GetFaxStatusForNonTasks_Command Instance = new GetFaxStatusForNonTasks_Command();
	
		public GetFaxStatusForNonTasks_Command() {}
	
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
			return "[dbo].[GetFaxStatusForNonTasks]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} ;";
		
	}
}
