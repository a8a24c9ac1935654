/*
 * Wraps the parameterless stored procedure [dbo].[reportsGuardianReviewNothingReceived]. The
 * command carries no state, so a single shared Instance can be reused, and it returns an empty
 * Dapper parameter bag.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGuardianReviewNothingReceived_Command : IDatabaseCommand
    {
        /// <summary>
        /// This is safe to share because the class has no fields and GetParameters returns a new
        /// bag on every call.
        /// </summary>
        public static readonly reportsGuardianReviewNothingReceived_Command Instance = new reportsGuardianReviewNothingReceived_Command();

        public reportsGuardianReviewNothingReceived_Command()
        {
        }

        /// <summary>
        /// The bag is empty but not null, so callers can pass it through the same path as commands
        /// that take parameters.
        /// </summary>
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
            return "[dbo].[reportsGuardianReviewNothingReceived]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Nothing to do here
        }

        public override string ToString()
        {
            // With no parameters, the text is just EXEC, the procedure name and a semicolon.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
