/*
 * Wraps the stored procedure [dbo].[GetBrariNoLtdCoreClaimsForActivation], called without
 * arguments. GetCommandType marks the name from GetSqlStatement as a procedure, GetParameters
 * supplies an empty Dapper set, and the static Instance lets callers reuse one object because the
 * class has no fields.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoLtdCoreClaimsForActivation_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoLtdCoreClaimsForActivation_Command Instance = new GetBrariNoLtdCoreClaimsForActivation_Command();


        public GetBrariNoLtdCoreClaimsForActivation_Command()
        {
        }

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
            // This is the schema-qualified procedure name, not SQL text. GetCommandType returns
            // StoredProcedure so the executor treats it as such.
            return "[dbo].[GetBrariNoLtdCoreClaimsForActivation]";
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
            return "EXEC " + GetSqlStatement() + " ;";
        }

    }
}
