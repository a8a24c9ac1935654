/*
 * Describes a call to the stored procedure returned by GetSqlStatement, which takes no arguments:
 * GetParameters hands back an empty Dapper parameter set, GetCommandType marks the text as a
 * stored-procedure name, and ToString renders the call as a bare EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class COVIDClaimantCommunicationTaskReport_Command
		: IDatabaseCommand
	{
		/// <summary>
		/// The command carries no state, so this one shared instance can serve every call; the
		/// public constructor still allows separate instances.
		/// </summary>
		public static readonly COVIDClaimantCommunicationTaskReport_Command Instance = new COVIDClaimantCommunicationTaskReport_Command();

		public COVIDClaimantCommunicationTaskReport_Command()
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
			return "[dbo].[COVIDClaimantCommunicationTaskReport]";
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
