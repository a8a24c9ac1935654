/*
 * Represents one call to the caseworkerGetClaimantNoteById stored procedure. It carries a single
 * optional integer note key, fixed at construction and exposed to the executor through
 * IDatabaseCommand.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantNoteById_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantNoteById_Command(int? claimantNoteId = default)
        {
            ClaimantNoteId = claimantNoteId;
        }

        public int? ClaimantNoteId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The key is declared as a 4-byte Int32. A null key is sent as NULL; nothing here
            // rejects it.
            parameters.Add("ClaimantNoteId", ClaimantNoteId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantNoteById]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Renders the call as EXEC text with the key formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()};";
    }
