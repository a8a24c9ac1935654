/*
 * Wraps the argument-free stored procedure [berk].[GetValidatorList]. With no fields to vary, the
 * static Instance can be reused. The empty parameter set, the StoredProcedure command type and the
 * bracketed name are all the runner gets from it.
 */
using Dapper;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class GetValidatorList_Command : IDatabaseCommand
    {
        public static readonly GetValidatorList_Command Instance = new GetValidatorList_Command();


        public GetValidatorList_Command()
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
            return "[berk].[GetValidatorList]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Does nothing, so whatever the runner passes in leaves this command unchanged.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

      public override string ToString()
      {
          return $"EXEC {GetSqlStatement()} ;";
      }
    }
}
