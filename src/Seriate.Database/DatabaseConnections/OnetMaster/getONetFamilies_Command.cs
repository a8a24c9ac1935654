/*
 * A stateless command for [OnetMaster].[getONetFamilies]. Nothing is captured, so the shared
 * Instance and any new instance behave the same.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getONetFamilies_Command : IDatabaseCommand
	{
		public getONetFamilies_Command()
		{
			
		}
		
		public static readonly getONetFamilies_Command Instance = new getONetFamilies_Command();


		public DynamicParameters GetParameters()
		{
			// The set is returned empty but non-null, matching the other parameterless commands,
			// so callers can treat it like any parameterised command.
			var parameters = new DynamicParameters();
			
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetFamilies]";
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
