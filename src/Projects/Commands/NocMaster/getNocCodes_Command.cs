/*
 * Lists NOC codes through [NocMaster].[getNocCodes], which takes no arguments. Since the command
 * holds no state, the static Instance can be shared by all callers.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.NocMaster
{
    /// <summary>
    /// Database command: getNocCodes
    /// </summary>
    public class getNocCodes_Command : IDatabaseCommand
    {
        /// <summary>
        /// Reusable because the class has no fields; the public constructor still allows separate
        /// instances.
        /// </summary>
        public static readonly getNocCodes_Command Instance = new getNocCodes_Command();

        public getNocCodes_Command() { }

        public DynamicParameters GetParameters()
        {
            // An empty bag, so the procedure is called with no arguments.
            return new DynamicParameters();
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[NocMaster].[getNocCodes]";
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
