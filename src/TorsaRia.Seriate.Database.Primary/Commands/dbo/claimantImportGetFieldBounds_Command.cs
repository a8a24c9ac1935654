/*
 * Describes a parameterless call to [dbo].[claimantImportGetFieldBounds]: GetParameters returns an
 * empty set, and SetOutParameters reads nothing back.
 */
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantImportGetFieldBounds_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// The class holds no per-call data, so this single shared instance yields the same
        /// parameters, statement and text as any newly built one.
        /// </summary>
        public static readonly claimantImportGetFieldBounds_Command Instance = new claimantImportGetFieldBounds_Command();
        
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
            return "[dbo].[claimantImportGetFieldBounds]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public claimantImportGetFieldBounds_Command()
        {
        }

        public override string ToString()
        {	
            // With no parameters, the EXEC text is just the procedure name followed by " ;".
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
