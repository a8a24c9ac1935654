/*
 * Wraps one call to [Note].[Upsert_ClaimantNoteCaseWorkerReminder], pairing a claimant note with a
 * case worker and an Enabled flag. The constructor stores the three values, GetParameters emits
 * them as typed Dapper parameters, and ToString renders the matching EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Upsert_ClaimantNoteCaseWorkerReminder_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public int? CaseWorkerId { get; }
        public bool? Enabled { get; }

        public Upsert_ClaimantNoteCaseWorkerReminder_Command(int? claimantNoteId = null, int? caseWorkerId = null, bool? enabled = null)
        {
            ClaimantNoteId = claimantNoteId;
            CaseWorkerId = caseWorkerId;
            Enabled = enabled;
        }

        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            // All three parameters are sent on every call, and one left null in the constructor
            // reaches the procedure as NULL. Dapper supplies the @ prefix for each name given
            // without it.
            parameters.Add("ClaimantNoteId", ClaimantNoteId, dbType: DbType.Int32, size: 4);
            parameters.Add("CaseWorkerId", CaseWorkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[Upsert_ClaimantNoteCaseWorkerReminder]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The parameter names and order here mirror those in GetParameters, so a change to one
        /// needs the same change in the other.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
