using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_ClaimantLetterQueuesWithFilters_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId {get;}
        public Int32? ProcessStatusId {get;}
        public Int32? ScheduledDaysMin {get;}
        public Int32? ScheduledDaysMax {get;}

        public Get_ClaimantLetterQueuesWithFilters_Command(Int32? insuranceAgencyId = default, Int32? processStatusId = default, Int32? scheduledDaysMin = default, Int32? scheduledDaysMax = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ProcessStatusId = processStatusId;
            ScheduledDaysMin = scheduledDaysMin;
            ScheduledDaysMax = scheduledDaysMax;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
            parameters.Add("ScheduledDaysMin", ScheduledDaysMin, DbType.Int32, size: 4);
            parameters.Add("ScheduledDaysMax", ScheduledDaysMax, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() =>
            CommandType.StoredProcedure;

        /// <summary>
        /// Get the Sql Statement/Procedure Name
        /// </summary>
        /// <returns>The sql stored procedure name and it's schema. This is not the entire command.</returns>
        public string GetSqlStatement() =>
            "[Task].[Get_ClaimantLetterQueuesWithFilters]";

        /// <summary>
        /// returns true if the Stored Procedure has any parameters that are output.
        /// </summary>
        public bool HasOutParameters() =>
            true;

        /// <summary>
        /// Set the output parameters (if any) to this instance.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Debug friendly display of the executable statement
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()}, @ScheduledDaysMin = {ScheduledDaysMin.FormatForSql()}, @ScheduledDaysMax = {ScheduledDaysMax.FormatForSql()};";
    }


}
