/*
 * Describes the argument-free call of
 * [Document].[jobBankGetLifeWaiverPartTimeJDDefinedMasterSummary]. Callers reach it through the
 * shared Instance, since the command holds no values.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetLifeWaiverPartTimeJDDefinedMasterSummary_Command : IDatabaseCommand
    {
        public static readonly jobBankGetLifeWaiverPartTimeJDDefinedMasterSummary_Command Instance = new jobBankGetLifeWaiverPartTimeJDDefinedMasterSummary_Command();

        public DynamicParameters GetParameters()
        {
            // The bag stays empty, but a new one is returned each time, so a caller that adds to
            // it never touches another run's copy.
            var parameters = new DynamicParameters(); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetLifeWaiverPartTimeJDDefinedMasterSummary]";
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
