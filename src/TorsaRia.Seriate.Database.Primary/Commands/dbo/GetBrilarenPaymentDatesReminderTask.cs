/*
 * Describes a parameterless call to the GetBrilarenPaymentDatesReminderTask stored procedure;
 * GetParameters returns a fresh, empty Dapper bag each time.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetBrilarenPaymentDatesReminderTask_Command : IDatabaseCommand
	{
		/// <summary>
		/// The command holds no state, so this one shared instance can serve every call instead of
		/// a new object being built each time.
		/// </summary>
		public static readonly GetBrilarenPaymentDatesReminderTask_Command Instance = new GetBrilarenPaymentDatesReminderTask_Command();
	
		public GetBrilarenPaymentDatesReminderTask_Command() {}
	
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
			return "[dbo].[GetBrilarenPaymentDatesReminderTask]";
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
