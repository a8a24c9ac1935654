/*
 * Wraps the parameterless [Document].[jobBankGetTWATemplateSections] stored procedure. The class
 * has no state, so callers can use the shared Instance.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWATemplateSections_Command : IDatabaseCommand
    {
        /// <summary>
        /// One shared object works because GetParameters builds a new, empty parameter set on each
        /// call and the class has no other fields.
        /// </summary>
        public static readonly jobBankGetTWATemplateSections_Command Instance = new jobBankGetTWATemplateSections_Command();
        
        public jobBankGetTWATemplateSections_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWATemplateSections]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // With no arguments, the EXEC text is the procedure name, a space and a semicolon.
            return @$"EXEC {GetSqlStatement()} ;";
        }
    }
}
