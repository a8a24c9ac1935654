/*
 * Represents a call of [dbo].[reportsGetInitialTaskCountForPreviousMonth], which takes no
 * arguments. It is exposed through a stateless shared Instance, whose empty parameter set,
 * stored-procedure command type and bracketed procedure name are all that a runner of
 * IDatabaseCommand needs.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetInitialTaskCountForPreviousMonth_Command : IDatabaseCommand
    {

		/// <summary>
		/// Holds no data, so every caller can use this one object.
		/// </summary>
		public static readonly reportsGetInitialTaskCountForPreviousMonth_Command Instance = new reportsGetInitialTaskCountForPreviousMonth_Command();

        public reportsGetInitialTaskCountForPreviousMonth_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Nothing is added, so the procedure is run with no arguments at all.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetInitialTaskCountForPreviousMonth]";
        }

        /// <summary>
        /// Returns true here too; with the empty SetOutParameters below, no value comes back into
        /// the command.
        /// </summary>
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
