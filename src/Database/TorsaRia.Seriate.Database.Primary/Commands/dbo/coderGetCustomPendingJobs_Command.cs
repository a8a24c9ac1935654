/*
 * Describes a call with no arguments to the stored procedure returned by GetSqlStatement. The
 * parameter set it supplies is empty, and ToString prints a bare EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class coderGetCustomPendingJobs_Command
		: IDatabaseCommand
	{
		/// <summary>
		/// Holding no state, the command can be shared through this single instance instead of
		/// being created for each call.
		/// </summary>
		public static readonly coderGetCustomPendingJobs_Command Instance = new coderGetCustomPendingJobs_Command();

		public coderGetCustomPendingJobs_Command()
		{
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[coderGetCustomPendingJobs]";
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
			return $"EXEC {GetSqlStatement()} ;";
		}

	}
}
