/*
 * Describes a stored procedure that takes no arguments. The stateless command is exposed through a
 * shared Instance, and each method returns a fixed value: an empty parameter set, the
 * stored-procedure command type and the procedure name.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetLifeWaiverJDDefinedMasterSummaryForNoc_Command : IDatabaseCommand
    {
        /// <summary>
        /// Reusing this instance is equivalent to building a new one, since the class has no fields
        /// to differ.
        /// </summary>
        public static readonly jobBankGetLifeWaiverJDDefinedMasterSummaryForNoc_Command Instance =new jobBankGetLifeWaiverJDDefinedMasterSummaryForNoc_Command();


        public jobBankGetLifeWaiverJDDefinedMasterSummaryForNoc_Command()
        { 
        }

        public DynamicParameters GetParameters()
        { 
            // A new empty set is built on each call rather than cached, so a caller that adds
            // parameters to it affects only its own copy.
            return new DynamicParameters();
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankGetLifeWaiverJDDefinedMasterSummaryForNoc]";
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
            // No arguments exist, so the EXEC text ends right after the procedure name.
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
