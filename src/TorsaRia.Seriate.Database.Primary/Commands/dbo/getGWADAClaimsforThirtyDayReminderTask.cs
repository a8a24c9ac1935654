/*
 * Describes a parameterless call to the getGWADAClaimsforThirtyDayReminderTask stored procedure,
 * giving callers its name, the stored-procedure command type and an empty Dapper parameter bag.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class getGWADAClaimsforThirtyDayReminderTask_Command : IDatabaseCommand
	{
		/// <summary>
		/// Holding no state, the command can be shared through this single instance; the public
		/// constructor still allows separate ones.
		/// </summary>
		public static readonly getGWADAClaimsforThirtyDayReminderTask_Command Instance = new getGWADAClaimsforThirtyDayReminderTask_Command();
	
		public getGWADAClaimsforThirtyDayReminderTask_Command() {}
	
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
			return "[dbo].[getGWADAClaimsforThirtyDayReminderTask]";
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
