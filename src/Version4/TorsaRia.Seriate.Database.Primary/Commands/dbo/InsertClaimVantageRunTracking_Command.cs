/*
 * Describes one call of the stored procedure InsertClaimVantageRunTracking with an agency id, a
 * run type id, queued notes and the id of a queuing caseworker. The values are fixed at
 * construction, and GetParameters builds the Dapper parameter set from them. GetSqlStatement names
 * the procedure, which CommandType.StoredProcedure tells the executor to run by name.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertClaimVantageRunTracking_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? RunTypeId { get; }
        public string? QueuedNotes { get; }
        public int? QueuedByCaseworkerId { get; }

        public InsertClaimVantageRunTracking_Command(
            int? insuranceAgencyId = null,
            int? runTypeId = null,
            string? queuedNotes = null,
            int? queuedByCaseworkerId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            RunTypeId = runTypeId;
            QueuedNotes = queuedNotes;
            QueuedByCaseworkerId = queuedByCaseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The three integers are declared as 4-byte Int32 values. A null one is still added as
            // a parameter, with a NULL value, rather than being left out.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("RunTypeId", RunTypeId, System.Data.DbType.Int32, size: 4);
            // QueuedNotes is the only text value in this command and is declared with size 1000.
            parameters.Add("QueuedNotes", QueuedNotes, System.Data.DbType.String, size: 1000);
            parameters.Add("QueuedByCaseworkerId", QueuedByCaseworkerId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertClaimVantageRunTracking]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RunTypeId = {RunTypeId.FormatForSql()}, @QueuedNotes = {QueuedNotes.FormatForSql()}, @QueuedByCaseworkerId = {QueuedByCaseworkerId.FormatForSql()};";
        }
    }

}
