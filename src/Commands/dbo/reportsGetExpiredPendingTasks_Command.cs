/*
 * Describes a call of [dbo].[reportsGetExpiredPendingTasks], which takes no arguments. Because the
 * object has no state, a single shared instance can serve every call.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetExpiredPendingTasks_Command : IDatabaseCommand
    {
        /// <summary>
        /// The shared instance holds nothing that varies, so it can be reused across calls. The
        /// public constructor still allows separate instances.
        /// </summary>
        public static readonly reportsGetExpiredPendingTasks_Command Instance = new reportsGetExpiredPendingTasks_Command();

        public reportsGetExpiredPendingTasks_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // The parameter set is returned empty on purpose, because the procedure is called
            // without arguments.
            var parameters = new DynamicParameters();

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetExpiredPendingTasks]";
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
            // With no arguments this yields "EXEC [dbo].[reportsGetExpiredPendingTasks] ;",
            // including the space before the semicolon.
            return string.Format("EXEC {0} ;", GetSqlStatement());
        }
    }
}
