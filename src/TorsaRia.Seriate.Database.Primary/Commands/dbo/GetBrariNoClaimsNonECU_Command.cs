/*
 * Describes a parameterless call to the stored procedure [dbo].[GetBrariNoClaimsNonECU]. It is
 * exposed through a single shared Instance because the command carries no data.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoClaimsNonECU_Command 
        : IDatabaseCommand
    {
        public static readonly GetBrariNoClaimsNonECU_Command Instance = new GetBrariNoClaimsNonECU_Command();

        public GetBrariNoClaimsNonECU_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            return new DynamicParameters();
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoClaimsNonECU]";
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
            // Builds the EXEC text by concatenation. Since there are no arguments, the output is
            // the bracketed procedure name followed by a space and a semicolon.
            return $"EXEC " + GetSqlStatement() + $" ;";
        }
    }
}
