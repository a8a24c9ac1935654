/*
 * Wraps the stored procedure [dbo].[GetBrariNoLtdCoreClaimsInClosureStatus] as an IDatabaseCommand
 * that takes no arguments. The class keeps no fields, so one static Instance suffices.
 * GetParameters creates a new empty set each time, and ToString renders EXEC and the name.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoLtdCoreClaimsInClosureStatus_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoLtdCoreClaimsInClosureStatus_Command Instance = new GetBrariNoLtdCoreClaimsInClosureStatus_Command();


        public GetBrariNoLtdCoreClaimsInClosureStatus_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // No parameters are added. Returning a new object keeps the shared Instance unaffected
            // by anything a caller adds to the set.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoLtdCoreClaimsInClosureStatus]";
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
