/*
 * Describes the argument-free call of [Document].[jobBankGetTWADefinedMasterIds].
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWADefinedMasterIds_Command : IDatabaseCommand
    {
        /// <summary>
        /// There is nothing to configure, so one shared read-only instance serves every caller. Its
        /// methods keep no state, so sharing it changes nothing from one call to the next.
        /// </summary>
        public static readonly jobBankGetTWADefinedMasterIds_Command Instance = new jobBankGetTWADefinedMasterIds_Command();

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
	        return "[Document].[jobBankGetTWADefinedMasterIds]";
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
	        // With no arguments, the EXEC text is just the procedure name.
	        return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
