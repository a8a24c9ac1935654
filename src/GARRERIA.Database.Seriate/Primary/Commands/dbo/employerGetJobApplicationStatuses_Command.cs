/*
 * Describes a call to [dbo].[employerGetJobApplicationStatuses] that takes no parameters. Because
 * the class holds no state, one shared Instance can serve every caller. GetParameters still
 * returns a new, empty Dapper parameter set each time.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetJobApplicationStatuses_Command : IDatabaseCommand
    {
        /// <summary>
        /// This is the shared instance. Since the class has no fields, it behaves the same as any
        /// newly constructed one.
        /// </summary>
        public static readonly employerGetJobApplicationStatuses_Command Instance =
            new employerGetJobApplicationStatuses_Command();

        public employerGetJobApplicationStatuses_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetJobApplicationStatuses]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // This yields EXEC [dbo].[employerGetJobApplicationStatuses] ; with no parameter list.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
