/*
 * Wraps the stored procedure [dbo].[GetBrariNoLtdCoreClaimsForReAssignment], which this class
 * calls with no arguments. GetSqlStatement and GetCommandType tell the executor what to run, and
 * GetParameters supplies an empty Dapper set. The static Instance works for every caller because
 * the class has no fields.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoLtdCoreClaimsForReAssignment_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoLtdCoreClaimsForReAssignment_Command Instance = new GetBrariNoLtdCoreClaimsForReAssignment_Command();


        public GetBrariNoLtdCoreClaimsForReAssignment_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // A new empty set is returned on each call, so the shared Instance never carries
            // parameters between runs.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoLtdCoreClaimsForReAssignment]";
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
