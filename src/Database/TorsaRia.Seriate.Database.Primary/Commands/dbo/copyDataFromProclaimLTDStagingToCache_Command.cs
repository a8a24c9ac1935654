/*
 * Describes a call with no arguments to the stored procedure returned by GetSqlStatement, using an
 * empty parameter set. ToString prints the call as a bare EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class copyDataFromProclaimLTDStagingToCache_Command
		: IDatabaseCommand
	{
		/// <summary>
		/// With no fields to vary, this single shared instance can be passed wherever the command
		/// is needed.
		/// </summary>
		public static readonly copyDataFromProclaimLTDStagingToCache_Command Instance = new copyDataFromProclaimLTDStagingToCache_Command();

		public copyDataFromProclaimLTDStagingToCache_Command()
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
			return "[dbo].[copyDataFromProclaimLTDStagingToCache]";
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
