/*
 * Describes a call to the stored procedure
 * [dbo].[DrataTiaLWActivateApprovedExpansionClaimsClosedInError] through the IDatabaseCommand
 * members. The procedure takes no arguments, so GetParameters yields an empty DynamicParameters
 * set, the command type is StoredProcedure, and ToString prints a bare EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Process expansion claims recently closd in error for DrataTiaLW
    /// </summary>
    public class DrataTiaLWActivateApprovedExpansionClaimsClosedInError_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// One shared instance serves every caller, since the class holds no state that could
        /// differ between calls.
        /// </summary>
        public static readonly DrataTiaLWActivateApprovedExpansionClaimsClosedInError_Command Instance = new DrataTiaLWActivateApprovedExpansionClaimsClosedInError_Command();

        public DrataTiaLWActivateApprovedExpansionClaimsClosedInError_Command()
        {
            
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[DrataTiaLWActivateApprovedExpansionClaimsClosedInError]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // No arguments follow the procedure name, so the text ends with the name and " ;".
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
