/*
 * Represents the stored procedure [dbo].[GetBrariNoCombinedData] as a parameterless command with a
 * shared static Instance. Each IDatabaseCommand member returns a fixed value, except
 * GetParameters, which hands back a new empty parameter set on every call.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedData_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoCombinedData_Command Instance = new GetBrariNoCombinedData_Command();


        public GetBrariNoCombinedData_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // No parameters are added, so Dapper sends the procedure call with an empty argument
            // list.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCombinedData]";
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
