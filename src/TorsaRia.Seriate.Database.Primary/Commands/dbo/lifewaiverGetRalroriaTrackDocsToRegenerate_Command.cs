/*
 * Describes a stored-procedure call keyed by an optional ClaimantLifeWaiverTaskId value, which is
 * bound as a 4-byte Int32 parameter and echoed in the EXEC text from ToString.
 */
using Dapper;
using System;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetRalroriaTrackDocsToRegenerate_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }

        public lifewaiverGetRalroriaTrackDocsToRegenerate_Command(
            int? claimantLifeWaiverTaskId = null
            )
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
        }

        public DynamicParameters GetParameters() {
          var parameters = new DynamicParameters();
          // A stored-procedure call binds parameters by name, so this name must stay equal to the
          // procedure's own parameter name.
          parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          return "[dbo].[lifewaiverGetRalroriaTrackDocsToRegenerate]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          // Shows the same parameter name and value that GetParameters binds.
          return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql<int>()};";
        }
    }
}
