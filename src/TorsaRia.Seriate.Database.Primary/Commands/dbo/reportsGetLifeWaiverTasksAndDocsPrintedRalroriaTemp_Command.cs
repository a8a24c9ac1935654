/*
 * Represents a call of [dbo].[reportsGetLifeWaiverTasksAndDocsPrintedRalroriaTemp], which takes no
 * arguments. The command has no fields, so the static Instance can be used for every call. It
 * supplies an empty parameter set and the stored-procedure command type to whatever runs
 * IDatabaseCommand objects.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLifeWaiverTasksAndDocsPrintedRalroriaTemp_Command : IDatabaseCommand
    {

		/// <summary>
		/// Shared because no state varies between calls; the public constructor still allows
		/// separate copies.
		/// </summary>
		public static readonly reportsGetLifeWaiverTasksAndDocsPrintedRalroriaTemp_Command Instance = new reportsGetLifeWaiverTasksAndDocsPrintedRalroriaTemp_Command();

        public reportsGetLifeWaiverTasksAndDocsPrintedRalroriaTemp_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // The procedure is called with no arguments, so nothing is added to the set.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLifeWaiverTasksAndDocsPrintedRalroriaTemp]";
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
            // Gives EXEC [dbo].[reportsGetLifeWaiverTasksAndDocsPrintedRalroriaTemp] ; with an
            // empty argument list.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
