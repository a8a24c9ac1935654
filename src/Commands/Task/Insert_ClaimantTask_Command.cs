/*
 * Wraps the [Task].[Insert_ClaimantTask] stored procedure, which receives a note, claimant,
 * product, task, status, document and option id plus an expiration date. The constructor captures
 * the values once, and GetParameters turns them into eight typed Dapper parameters. ToString
 * renders the matching EXEC text, so it and GetParameters must list the same parameters under the
 * same names.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Insert_ClaimantTask_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? LifeWaiverTaskStatusId { get; }
        public int? DocumentId { get; }
        public int? LifeWaiverTaskOptionId { get; }
        /// <summary>
        /// The only non-id value; it is sent as DbType.DateTime, so any time-of-day part travels
        /// with it and is not trimmed to a date in this class.
        /// </summary>
        public DateTime? ExpirationDate { get; }

        /// <summary>
        /// The note id comes first, ahead of the claimant id; since every argument but the last is
        /// int?, positional calls that misorder them still compile.
        /// </summary>
        public Insert_ClaimantTask_Command(int? claimantNoteId = default, int? claimantId = default, int? carrierProductId = default, int? lifeWaiverTaskId = default, int? lifeWaiverTaskStatusId = default, int? documentId = default, int? lifeWaiverTaskOptionId = default, DateTime? expirationDate = default)
        {
            ClaimantNoteId = claimantNoteId;
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskStatusId = lifeWaiverTaskStatusId;
            DocumentId = documentId;
            LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
            ExpirationDate = expirationDate;
        }

        /// <summary>
        /// Each parameter name matches its property name without an @ prefix; Dapper binds these
        /// names to the procedure's parameters, so a rename here must agree with the procedure's
        /// signature.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var _result = new DynamicParameters();
            _result.Add("ClaimantNoteId", ClaimantNoteId, DbType.Int32, size: 4);
            _result.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            _result.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            _result.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            _result.Add("LifeWaiverTaskStatusId", LifeWaiverTaskStatusId, DbType.Int32, size: 4);
            _result.Add("DocumentId", DocumentId, DbType.Int32, size: 4);
            _result.Add("LifeWaiverTaskOptionId", LifeWaiverTaskOptionId, DbType.Int32, size: 4);
            _result.Add("ExpirationDate", ExpirationDate, DbType.DateTime, size: 8);
            return _result;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Task].[Insert_ClaimantTask]";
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
            return
            $"EXEC {GetSqlStatement()} " +
            $"@ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, " +
            $"@ClaimantId = {ClaimantId.FormatForSql()}, " +
            $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
            $"@LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, " +
            $"@LifeWaiverTaskStatusId = {LifeWaiverTaskStatusId.FormatForSql()}, " +
            $"@DocumentId = {DocumentId.FormatForSql()}, " +
            $"@LifeWaiverTaskOptionId = {LifeWaiverTaskOptionId.FormatForSql()}, " +
            $"@ExpirationDate = {ExpirationDate.FormatForSql()};";
        }
    }
}
