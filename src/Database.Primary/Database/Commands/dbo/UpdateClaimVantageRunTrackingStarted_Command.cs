/*
 * Wraps one call to [dbo].[UpdateClaimVantageRunTrackingStarted] for an agency id and run type id,
 * with optional notes. The constructor stores the three values as read-only properties.
 * GetParameters turns them into input parameters for Dapper. The command type tells the database
 * to treat GetSqlStatement as a procedure name. ToString gives an EXEC line for the same call.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateClaimVantageRunTrackingStarted_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? RunTypeId { get; }
        public string StartedNotes { get; }
        public UpdateClaimVantageRunTrackingStarted_Command
        (
            int? insuranceAgencyId = null,
            int? runTypeId = null,
            string startedNotes = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            RunTypeId = runTypeId;
            StartedNotes = startedNotes;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
            parameters.Add("RunTypeId", RunTypeId, DbType.Int32, ParameterDirection.Input, size: 4);
            // Notes are declared with length 1000. A null value is still added and sent as null.
            parameters.Add("StartedNotes", StartedNotes, DbType.String, ParameterDirection.Input, size: 1000);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateClaimVantageRunTrackingStarted]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// No output parameters are declared, so there is nothing to read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // Keep this text in step with GetParameters when parameters change.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RunTypeId = {RunTypeId.FormatForSql()}, @StartedNotes = {StartedNotes.FormatForSql()};";
        }
    }
}
