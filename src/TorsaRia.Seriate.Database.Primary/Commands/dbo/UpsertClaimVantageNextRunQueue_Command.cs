/*
 * Carries the arguments for one call of [dbo].[UpsertClaimVantageNextRunQueue]: an agency id, a
 * run type id, a scheduled date, the queuing caseworker's id and a running flag. GetParameters
 * maps these five nullable values onto typed Dapper input parameters. GetCommandType and
 * GetSqlStatement mark the call as a stored procedure, and ToString renders the equivalent EXEC
 * line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Types;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertClaimVantageNextRunQueue_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? RunTypeId { get; }
        public DateTime? ScheduledDate { get; }
        public int? QueuedByCaseworkerId { get; }
        public bool? IsRunning { get; }

        public UpsertClaimVantageNextRunQueue_Command(int? insuranceAgencyId = null, int? runTypeId = null, DateTime? scheduledDate = null, int? queuedByCaseworkerId = null, bool? isRunning = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.RunTypeId = runTypeId;
            this.ScheduledDate = scheduledDate;
            this.QueuedByCaseworkerId = queuedByCaseworkerId;
            this.IsRunning = isRunning;
        }

        /// <summary>
        /// The declared sizes follow the .NET width of each value type: 4 for the Int32 ids, 8 for
        /// the DateTime and 1 for the Boolean. The parameters are added in the same order as the
        /// constructor arguments.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("RunTypeId", RunTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ScheduledDate", ScheduledDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("QueuedByCaseworkerId", QueuedByCaseworkerId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("IsRunning", IsRunning, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertClaimVantageNextRunQueue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The text is built from the properties and not from GetParameters, so it shows the values
        /// but not the declared types or sizes.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RunTypeId = {RunTypeId.FormatForSql()}, @ScheduledDate = {ScheduledDate.FormatForSql()}, @QueuedByCaseworkerId = {QueuedByCaseworkerId.FormatForSql()}, @IsRunning = {IsRunning.FormatForSql()};";
        }
    }
}
