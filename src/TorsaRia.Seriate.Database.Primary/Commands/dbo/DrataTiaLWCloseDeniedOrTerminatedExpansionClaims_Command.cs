/*
 * Wraps the argument-free stored procedure
 * [dbo].[DrataTiaLWCloseDeniedOrTerminatedExpansionClaims] as an IDatabaseCommand. The command
 * text is the bracketed procedure name, the type is StoredProcedure, and the parameter set is
 * empty.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Process expansion claims that have been denied for DrataTiaLW
    /// </summary>
    public class DrataTiaLWCloseDeniedOrTerminatedExpansionClaims_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// A reusable single instance, since nothing in the object varies between calls.
        /// </summary>
        public static readonly DrataTiaLWCloseDeniedOrTerminatedExpansionClaims_Command Instance = new DrataTiaLWCloseDeniedOrTerminatedExpansionClaims_Command();

        public DrataTiaLWCloseDeniedOrTerminatedExpansionClaims_Command()
        {
            
        }

        public DynamicParameters GetParameters()
        {
            // Each call returns a fresh, empty set, so callers never share parameter state.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[DrataTiaLWCloseDeniedOrTerminatedExpansionClaims]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
