/*
 * Runs the parameterless stored procedure [dbo].[selnelioClearImportCache]. The class holds no
 * state, so the static Instance can be used instead of constructing a new command each time.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database.Primary.Outputs.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Database command for: [dbo].[selnelioClearImportCache]
	/// </summary>
    public class selnelioClearImportCache_Command: IDatabaseCommand
    {
        /// <summary>
        /// A shared instance works for every caller because no member keeps any per-call data.
        /// </summary>
        public static readonly selnelioClearImportCache_Command Instance = new selnelioClearImportCache_Command();
        
        
        public selnelioClearImportCache_Command(
        	)
        {
        
        }

        public DynamicParameters GetParameters()
        {
            // Builds a new, empty parameter set on each call, so the procedure receives no
            // arguments.
            var parameters = new DynamicParameters();
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioClearImportCache]";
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
