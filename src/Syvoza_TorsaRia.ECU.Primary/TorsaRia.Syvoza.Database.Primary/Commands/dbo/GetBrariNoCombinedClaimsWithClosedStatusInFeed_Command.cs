/*
 * Names the stored procedure [dbo].[GetBrariNoCombinedClaimsWithClosedStatusInFeed] and marks it
 * as a stored-procedure call that takes no arguments. A static Instance is offered because nothing
 * varies between uses. ToString gives an EXEC line with no parameter list.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsWithClosedStatusInFeed_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoCombinedClaimsWithClosedStatusInFeed_Command Instance = new GetBrariNoCombinedClaimsWithClosedStatusInFeed_Command();


        public GetBrariNoCombinedClaimsWithClosedStatusInFeed_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // An empty set is still returned rather than null, so a caller can pass it straight to
            // Dapper. Because it is created on each call, any additions a caller makes stay with
            // that call and do not reach the shared Instance.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCombinedClaimsWithClosedStatusInFeed]";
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
