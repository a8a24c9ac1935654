/*
 * Describes a parameterless call to the GetFeaturedJobs stored procedure. GetParameters returns an
 * empty Dapper bag, and GetCommandType marks the statement as a procedure name rather than a SQL
 * batch.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetFeaturedJobs_Command : IDatabaseCommand
	{
		/// <summary>
		/// The command carries no state, so callers can share this instance.
		/// </summary>
		public static readonly GetFeaturedJobs_Command Instance = new GetFeaturedJobs_Command();
	
		public GetFeaturedJobs_Command() {}
	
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
			return "[dbo].[GetFeaturedJobs]";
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
