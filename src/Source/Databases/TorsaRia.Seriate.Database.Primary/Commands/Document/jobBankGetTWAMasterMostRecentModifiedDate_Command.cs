/*
 * Wraps the parameterless [Document].[jobBankGetTWAMasterMostRecentModifiedDate] stored procedure.
 * The class holds no per-call state, so callers can reuse the shared Instance instead of building
 * a new command.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAMasterMostRecentModifiedDate_Command : IDatabaseCommand
    {
        /// <summary>
        /// A single shared object is enough, because every call made through it sends the same
        /// empty parameter set.
        /// </summary>
        public static readonly jobBankGetTWAMasterMostRecentModifiedDate_Command Instance = new jobBankGetTWAMasterMostRecentModifiedDate_Command();
        
        public jobBankGetTWAMasterMostRecentModifiedDate_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAMasterMostRecentModifiedDate]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // With no arguments, the EXEC text is just the procedure name followed by a space and
            // a semicolon.
            return @$"EXEC {GetSqlStatement()} ;";
        }
    }
}
