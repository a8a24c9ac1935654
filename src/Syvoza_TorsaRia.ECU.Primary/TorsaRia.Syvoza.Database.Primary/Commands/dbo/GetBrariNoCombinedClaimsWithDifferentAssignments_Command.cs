/*
 * Wraps the argument-free stored procedure
 * [dbo].[GetBrariNoCombinedClaimsWithDifferentAssignments] behind IDatabaseCommand.
 * GetSqlStatement gives the bracketed, schema-qualified name, and GetCommandType tells the
 * executor to treat that name as a procedure rather than as SQL text. A single static Instance
 * suffices because the class keeps no state.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsWithDifferentAssignments_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoCombinedClaimsWithDifferentAssignments_Command Instance = new GetBrariNoCombinedClaimsWithDifferentAssignments_Command();


        public GetBrariNoCombinedClaimsWithDifferentAssignments_Command()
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
            // The brackets and the dbo schema prefix are part of the text sent. Because the
            // command type is StoredProcedure, this string is a procedure name and must not be
            // given extra SQL.
            return "[dbo].[GetBrariNoCombinedClaimsWithDifferentAssignments]";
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
