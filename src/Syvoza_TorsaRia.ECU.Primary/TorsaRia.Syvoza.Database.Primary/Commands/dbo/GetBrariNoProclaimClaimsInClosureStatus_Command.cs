/*
 * Represents the stored procedure [dbo].[GetBrariNoProclaimClaimsInClosureStatus] as a
 * parameterless IDatabaseCommand. The class has no fields, so the static Instance can serve every
 * caller. GetParameters builds a new empty Dapper set each time, and ToString gives EXEC plus the
 * name.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoProclaimClaimsInClosureStatus_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoProclaimClaimsInClosureStatus_Command Instance = new GetBrariNoProclaimClaimsInClosureStatus_Command();


        public GetBrariNoProclaimClaimsInClosureStatus_Command()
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
            // The case of this name differs from some of the other command names, and it is sent
            // exactly as written.
            return "[dbo].[GetBrariNoProclaimClaimsInClosureStatus]";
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
