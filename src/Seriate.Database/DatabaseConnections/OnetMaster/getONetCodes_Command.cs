/*
 * A stateless command for [OnetMaster].[getONetCodes], with no constructor arguments, an empty
 * parameter set, and a static Instance that callers can share.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getONetCodes_Command : IDatabaseCommand
	{
		public getONetCodes_Command()
		{
			
		}
		
		public static readonly getONetCodes_Command Instance = new getONetCodes_Command();


		public DynamicParameters GetParameters()
		{
			// An empty DynamicParameters is returned instead of null, so callers need no special
			// case for parameterless commands.
			var parameters = new DynamicParameters();
			
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetCodes]";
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
