/*
 * Reads pending audits through [Log].[Get_PendingAudit], which takes no arguments. Because the
 * command has no state, one shared Instance can be reused for every call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    /// <summary>
    /// Database command: Get_PendingAudit
    /// </summary>
    public class Get_PendingAudit_Command : IDatabaseCommand
    {
        /// <summary>
        /// Safe to share because there are no fields to change between uses.
        /// </summary>
        public static readonly Get_PendingAudit_Command Instance = new Get_PendingAudit_Command();

        public Get_PendingAudit_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            return new DynamicParameters();
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Get_PendingAudit]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
        // With no parameters, the rendered text is just EXEC and the procedure name.
        return $"EXEC {GetSqlStatement()} ;";
		}
	}
}
