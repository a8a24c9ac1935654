/*
 * Describes a call to the parameterless procedure [dbo].[reportGetDistinctJobCoachCaseWorker]. One
 * shared, stateless instance is exposed, and each GetParameters call returns a new, empty
 * parameter bag.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportGetDistinctJobCoachCaseWorker_Command : IDatabaseCommand
    {
        public static readonly reportGetDistinctJobCoachCaseWorker_Command Instance = new();

        public reportGetDistinctJobCoachCaseWorker_Command() {}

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
            return "[dbo].[reportGetDistinctJobCoachCaseWorker]";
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
            // With nothing to bind, the rendered text is EXEC
            // [dbo].[reportGetDistinctJobCoachCaseWorker] ; with a space before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
