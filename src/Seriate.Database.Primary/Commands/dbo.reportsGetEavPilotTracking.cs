/*
 * Packages a call to [dbo].[reportsGetEavPilotTracking] with an optional agency id and start date.
 * It exposes the procedure name, the command type and a freshly built parameter set, plus an EXEC
 * rendering through ToString.
 */
using TorsaRia.Seriate.Database.Primary.Infrastructure.DatabaseCommands;
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Infrastructure.Infrastructure;


#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEavPilotTracking_Command : IDatabaseCommand
    {
        /// <summary>
        /// Set only in the constructor, and null when the caller omits it.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public DateTime? StartDate { get; }

        public reportsGetEavPilotTracking_Command(
            int? insuranceAgencyId = null,
            DateTime? startDate = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            StartDate = startDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // Unlike the date-only parameters of the referral commands, StartDate goes out as
            // DbType.DateTime with size 8, so its time of day reaches the procedure; a null
            // StartDate is sent as NULL.
            parameters.Add("StartDate", StartDate, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[reportsGetEavPilotTracking]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()};";
        }
    }
}

#nullable restore
