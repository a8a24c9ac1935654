/*
 * Describes a parameterless stored-procedure call; the shared static Instance can stand in for new
 * objects because the class has no fields to vary.
 */
using Dapper;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetServiceModelClaimantsNeedOppReport_Command : IDatabaseCommand
    {
        public static readonly lifeWaiverGetServiceModelClaimantsNeedOppReport_Command Instance = new lifeWaiverGetServiceModelClaimantsNeedOppReport_Command();

        public lifeWaiverGetServiceModelClaimantsNeedOppReport_Command()
        {
        }

        public DynamicParameters GetParameters() {
          // An empty set is returned instead of null, so the same parameter handling works for
          // this command as for those with values.
          var parameters = new DynamicParameters();
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          return "[dbo].[lifeWaiverGetServiceModelClaimantsNeedOppReport]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          // With no parameters, the EXEC text is just the procedure name followed by a space and a
          // semicolon.
          return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
