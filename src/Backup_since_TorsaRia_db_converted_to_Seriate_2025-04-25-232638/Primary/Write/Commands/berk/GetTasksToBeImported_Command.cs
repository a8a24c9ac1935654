/*
 * Wraps the argument-free stored procedure [berk].[GetTasksToBeImported]. The command keeps no
 * fields, so the static Instance serves for every execution, GetParameters returns an empty set,
 * and ToString gives "EXEC [berk].[GetTasksToBeImported] ;".
 */
using Dapper;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class GetTasksToBeImported_Command : IDatabaseCommand
    {
        public static readonly GetTasksToBeImported_Command Instance = new GetTasksToBeImported_Command();


        public GetTasksToBeImported_Command()
        {
        }
        
        public DynamicParameters GetParameters()
        {
            // A new empty set is built on each call, so a runner that adds to it does not affect
            // later executions.
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[GetTasksToBeImported]";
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
          return $"EXEC {GetSqlStatement()} ;";
      }
    }
}
