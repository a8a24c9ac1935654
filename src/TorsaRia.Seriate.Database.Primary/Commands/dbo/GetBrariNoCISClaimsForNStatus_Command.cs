/*
 * Describes a parameterless call to the stored procedure [dbo].[GetBrariNoCISClaimsForNStatus].
 * The type holds no state, so the shared Instance can serve every caller.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCISClaimsForNStatus_Command 
        : IDatabaseCommand
    {
        public static readonly GetBrariNoCISClaimsForNStatus_Command Instance = new GetBrariNoCISClaimsForNStatus_Command();

        public GetBrariNoCISClaimsForNStatus_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Each call returns a fresh, empty parameter set, so no caller can add to parameters
            // that another caller is using.
            return new DynamicParameters();
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCISClaimsForNStatus]";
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
            // With no parameters, the text is just EXEC, the procedure name and a space before the
            // semicolon.
            return $"EXEC " + GetSqlStatement() + $" ;";
        }
    }
}
