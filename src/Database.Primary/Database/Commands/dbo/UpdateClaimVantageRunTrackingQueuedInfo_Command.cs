/*
 * Packages a call to [dbo].[UpdateClaimVantageRunTrackingQueuedInfo] carrying an agency id, a run
 * type id, a queued date, notes and a caseworker id. The values are set once in the constructor
 * and are read-only afterwards, so every call to GetParameters on one instance yields the same
 * values. The command type marks the statement text as a procedure name. ToString mirrors the call
 * as EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateClaimVantageRunTrackingQueuedInfo_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? RunTypeId { get; }
        public DateTime? QueuedDate { get; }
        public string QueuedNotes { get; }
        public int? QueuedByCaseworkerId { get; }
        public UpdateClaimVantageRunTrackingQueuedInfo_Command
        (
            int? insuranceAgencyId = null,
            int? runTypeId = null,
            DateTime? queuedDate = null,
            string queuedNotes = null,
            int? queuedByCaseworkerId = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            RunTypeId = runTypeId;
            QueuedDate = queuedDate;
            QueuedNotes = queuedNotes;
            QueuedByCaseworkerId = queuedByCaseworkerId;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
            parameters.Add("RunTypeId", RunTypeId, DbType.Int32, ParameterDirection.Input, size: 4);
            // DbType.DateTime with size 8 sends the value as a datetime parameter. A null
            // QueuedDate goes through as null, because this command never fills in a date itself.
            parameters.Add("QueuedDate", QueuedDate, DbType.DateTime, ParameterDirection.Input, size: 8);
            // The notes are declared with length 1000, the same length the started and finished
            // notes use.
            parameters.Add("QueuedNotes", QueuedNotes, DbType.String, ParameterDirection.Input, size: 1000);
            parameters.Add("QueuedByCaseworkerId", QueuedByCaseworkerId, DbType.Int32, ParameterDirection.Input, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateClaimVantageRunTrackingQueuedInfo]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Empty on purpose: every parameter above is input-only, so nothing comes back to copy.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // Parameter names and order match GetParameters; change both together.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RunTypeId = {RunTypeId.FormatForSql()}, @QueuedDate = {QueuedDate.FormatForSql()}, @QueuedNotes = {QueuedNotes.FormatForSql()}, @QueuedByCaseworkerId = {QueuedByCaseworkerId.FormatForSql()};";
        }
    }
}
