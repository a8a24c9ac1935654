/*
 * Describes a stored procedure that takes no arguments. Because the command carries no state, a
 * shared Instance can be used instead of building new objects.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetJDTemplateSections_Command : IDatabaseCommand
    {
        /// <summary>
        /// The command has no fields, so one shared instance gives the same parameters, procedure
        /// name and text as any new one.
        /// </summary>
        public static readonly jobBankGetJDTemplateSections_Command Instance =new jobBankGetJDTemplateSections_Command();


        public jobBankGetJDTemplateSections_Command()
        { 
        }

        public DynamicParameters GetParameters()
        { 
            // A fresh, empty parameter set is returned on every call, so anything a caller adds to
            // it is not seen by other callers.
            return new DynamicParameters();
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankGetJDTemplateSections]";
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
            // With no parameters to list, the EXEC line holds only the procedure name.
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
