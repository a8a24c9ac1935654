/*
 * Describes a parameterless call to the GetFaxJobsWithNoPageCount stored procedure, giving callers
 * its name, the stored-procedure command type and an empty Dapper parameter bag.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetFaxJobsWithNoPageCount_Command : IDatabaseCommand
	{
		/// <summary>
		/// With no fields that could differ, one shared instance stands for every call of this
		/// procedure.
		/// </summary>
		public static readonly GetFaxJobsWithNoPageCount_Command Instance = new GetFaxJobsWithNoPageCount_Command();
	
		public GetFaxJobsWithNoPageCount_Command() {}
	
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
			return "[dbo].[GetFaxJobsWithNoPageCount]";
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
