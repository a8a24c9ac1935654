/*
 * Runs [OnetMaster].[getONetCodesWithAbilities], which takes no inputs. The command holds no
 * state, so a shared static Instance is provided; GetParameters still returns a new empty
 * parameter set on each call.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getONetCodesWithAbilities_Command : IDatabaseCommand
	{
		public getONetCodesWithAbilities_Command()
		{
			
		}
		
		/// <summary>
		/// Reusing Instance avoids allocating a new command per call, while the public constructor
		/// still allows separate instances.
		/// </summary>
		public static readonly getONetCodesWithAbilities_Command Instance = new getONetCodesWithAbilities_Command();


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
			return "[OnetMaster].[getONetCodesWithAbilities]";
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
