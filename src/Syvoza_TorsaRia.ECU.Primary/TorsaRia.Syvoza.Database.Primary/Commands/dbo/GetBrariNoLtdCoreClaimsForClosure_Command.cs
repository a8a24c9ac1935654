/*
 * Represents the stored procedure [dbo].[GetBrariNoLtdCoreClaimsForClosure] as a parameterless
 * command. A static Instance is provided because there is no per-call state. GetParameters builds
 * an empty set each time, and ToString renders EXEC with the procedure name and no arguments.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoLtdCoreClaimsForClosure_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoLtdCoreClaimsForClosure_Command Instance = new GetBrariNoLtdCoreClaimsForClosure_Command();


        public GetBrariNoLtdCoreClaimsForClosure_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // An empty but non-null set, created fresh on each call, so nothing added by one
            // caller reaches another.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoLtdCoreClaimsForClosure]";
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
