/*
 * Wraps the stored procedure [dbo].[GetBrariNoRetirementTaskIdentification], called without
 * arguments. GetSqlStatement and GetCommandType tell the executor to run the named procedure,
 * GetParameters hands over an empty set, and the static Instance avoids building new objects for a
 * command that never varies.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoRetirementTaskIdentification_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoRetirementTaskIdentification_Command Instance = new GetBrariNoRetirementTaskIdentification_Command();


        public GetBrariNoRetirementTaskIdentification_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // An empty set is returned, created fresh on each call, so the shared Instance stays
            // free of caller-added parameters.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoRetirementTaskIdentification]";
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
