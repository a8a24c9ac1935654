/*
 * Describes a call to [dbo].[claimantImportStateCodes] that takes no parameters: GetParameters
 * returns an empty set, and SetOutParameters reads nothing.
 */
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantImportStateCodes_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// No fields carry per-call data, so this one shared instance behaves the same as any new
        /// instance.
        /// </summary>
        public static readonly claimantImportStateCodes_Command Instance = new claimantImportStateCodes_Command();
        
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
            return "[dbo].[claimantImportStateCodes]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public claimantImportStateCodes_Command()
        {
        }

        public override string ToString()
        {	
            // Only the procedure name appears, since there are no parameters to list.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
