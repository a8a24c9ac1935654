using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes [dbo].[reportsGetUpcomingPendingTasksReport]
    /// </summary>
    public class reportsGetUpcomingPendingTasksReport_Command
        : IDatabaseCommand
    {
        public static readonly reportsGetUpcomingPendingTasksReport_Command Instance = new reportsGetUpcomingPendingTasksReport_Command();

		public reportsGetUpcomingPendingTasksReport_Command()
		{
		}
		
		

        /// <summary>
        /// Gets all input parameters from the current object instance and adds them to a DynamicParameters object
        /// </summary>
        /// <returns>A populated collection of all relevant input parameters based on the current object's state</returns>
        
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
            return "[dbo].[reportsGetUpcomingPendingTasksReport]";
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
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
