/*
 * Describes a stored-procedure call keyed by an optional incident number id; GetParameters and
 * ToString both read the IncidentNumberId property, so the sent value and its EXEC text come from
 * one place.
 */
using Dapper;
using System;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetPostImportClaimantsByIncidentNumber_Command : IDatabaseCommand
    {
        public int? IncidentNumberId { get; }

        public lifeWaiverGetPostImportClaimantsByIncidentNumber_Command(
            int? incidentNumberId = null
            )
        {
            IncidentNumberId = incidentNumberId;
        }

        public DynamicParameters GetParameters() {
          var parameters = new DynamicParameters();
          // Omitting the constructor argument leaves the id null, which is still sent as an
          // explicit NULL parameter under the name IncidentNumberId.
          parameters.Add("IncidentNumberId", IncidentNumberId, System.Data.DbType.Int32, size: 4);
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          return "[dbo].[lifeWaiverGetPostImportClaimantsByIncidentNumber]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          return $"EXEC {GetSqlStatement()} @IncidentNumberId = {IncidentNumberId.FormatForSql<int>()};";
        }
    }
}
