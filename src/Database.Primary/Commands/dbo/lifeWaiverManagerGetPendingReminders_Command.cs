/*
 * Describes one call to [dbo].[lifeWaiverManagerGetPendingReminders] with five optional inputs:
 * agency, a date range, an initial/continuation selector and a caseworker. The constructor stores
 * each value unchanged. GetParameters binds them with explicit types and sizes, and ToString
 * renders them in the same order as an EXEC statement.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverManagerGetPendingReminders_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerId { get; }
        
        /// <summary>
        /// No argument is validated: FromDate may be later than ToDate, and any of the five may be
        /// null. Each is passed to the procedure as given.
        /// </summary>
        public lifeWaiverManagerGetPendingReminders_Command(int? insuranceAgencyId = default(int?), DateTime? fromDate = default(DateTime?), DateTime? toDate = default(DateTime?), int? initialContinuation = default(int?), int? caseworkerId = default(int?) )
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerId = caseworkerId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            // The two DateTime inputs are declared with size 8. Their values, including any
            // time-of-day part, are sent without truncation here.
            parameters.Add("FromDate", FromDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("ToDate", ToDate, DbType.DateTime, ParameterDirection.Input, 8);
            // InitialContinuation is a plain Int32. The meaning of its values is defined by the
            // procedure, and this class accepts any integer or null.
            parameters.Add("InitialContinuation", InitialContinuation, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifeWaiverManagerGetPendingReminders]";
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
            // Five placeholders, one for each bound parameter, all formatted by FormatForSql. A
            // maintainer adding a parameter must extend both this string and GetParameters.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
        }
    }
}
