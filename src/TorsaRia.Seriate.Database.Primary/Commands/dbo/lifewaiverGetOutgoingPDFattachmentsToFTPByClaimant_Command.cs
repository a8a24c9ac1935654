/*
 * Describes a stored-procedure call keyed by one optional claimant id, bound as a 4-byte Int32 and
 * repeated in the EXEC text from ToString.
 */
using Dapper;
using System;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetOutgoingPDFattachmentsToFTPByClaimant_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        public lifewaiverGetOutgoingPDFattachmentsToFTPByClaimant_Command(
            int? claimantId = null
            )
        {
            // Only the constructor sets the id, so the value sent by GetParameters and the one
            // shown by ToString cannot drift apart after creation.
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters() {
          var parameters = new DynamicParameters();
          parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          // Used as-is as the procedure name because GetCommandType reports StoredProcedure.
          return "[dbo].[lifewaiverGetOutgoingPDFattachmentsToFTPByClaimant]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql<int>()};";
        }
    }
}
