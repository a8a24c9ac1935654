/*
 * Describes the argument-free stored procedure [dbo].[GetBrariNoInFlightClaims] as an
 * IDatabaseCommand. Nothing in the class varies, so the static Instance serves all uses.
 * GetParameters returns a new empty set, and ToString returns EXEC followed by the name.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoInFlightClaims_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoInFlightClaims_Command Instance = new GetBrariNoInFlightClaims_Command();


        public GetBrariNoInFlightClaims_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // No parameters are added. A new set per call keeps the shared Instance from
            // accumulating values.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoInFlightClaims]";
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
