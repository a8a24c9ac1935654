/*
 * Wraps one call to the stored procedure [dbo].[UpdateClaimVantageRunTrackingFinished] as an
 * IDatabaseCommand. The constructor fixes an agency id, a run type id and finishing notes.
 * GetParameters hands those values to Dapper. GetCommandType and GetSqlStatement mark the
 * statement text as a procedure name rather than raw SQL. ToString renders the same call as
 * readable EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateClaimVantageRunTrackingFinished_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? RunTypeId { get; }
        public string FinishedNotes { get; }
        public UpdateClaimVantageRunTrackingFinished_Command
        (
            int? insuranceAgencyId = null,
            int? runTypeId = null,
            string finishedNotes = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            RunTypeId = runTypeId;
            FinishedNotes = finishedNotes;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Every parameter is input-only. An argument left at its default null is still added
            // and sent as null rather than left out.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
            parameters.Add("RunTypeId", RunTypeId, DbType.Int32, ParameterDirection.Input, size: 4);
            parameters.Add("FinishedNotes", FinishedNotes, DbType.String, ParameterDirection.Input, size: 1000);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateClaimVantageRunTrackingFinished]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// None of the parameters is declared as output, so there is nothing to read back here.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Keep the names and order here in step with GetParameters when a parameter is added or
        /// renamed.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RunTypeId = {RunTypeId.FormatForSql()}, @FinishedNotes = {FinishedNotes.FormatForSql()};";
        }
    }
}
