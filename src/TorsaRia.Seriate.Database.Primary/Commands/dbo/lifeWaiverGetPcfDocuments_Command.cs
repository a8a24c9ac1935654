/*
 * Describes a parameterless stored-procedure call; an instance holds no state, so the static
 * Instance can be shared instead of creating new objects.
 */
using Dapper;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetPcfDocuments_Command : IDatabaseCommand
    {
        public static readonly lifeWaiverGetPcfDocuments_Command Instance = new lifeWaiverGetPcfDocuments_Command();

        public lifeWaiverGetPcfDocuments_Command()
        {
        }

        public DynamicParameters GetParameters() {
          // A fresh, empty parameter set is built on every call, so a caller that adds values to
          // it does not affect later executions.
          var parameters = new DynamicParameters();
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          return "[dbo].[lifeWaiverGetPcfDocuments]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
