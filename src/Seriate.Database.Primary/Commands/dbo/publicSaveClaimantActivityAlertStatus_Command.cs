/*
 * Passes five optional values to the [dbo].[publicSaveClaimantActivityAlertStatus] stored
 * procedure: a login account id, an activity alert id, a start time, a completed flag and a
 * completion date. The constructor fixes them. GetParameters maps each one to a typed Dapper input
 * parameter in that order, GetCommandType and GetSqlStatement identify the procedure to call, and
 * ToString prints the equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveClaimantActivityAlertStatus_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument defaults to null, so a caller can send ActivityCompleted without an
        /// ActivityCompletedDate, for example; nothing in this class makes the two agree.
        /// </summary>
        public publicSaveClaimantActivityAlertStatus_Command(
            int? loginAccountId = default,
            int? activityAlertId = default,
            DateTime? startTime = default,
            bool? activityCompleted = default,
            DateTime? activityCompletedDate = default
        ) {
            LoginAccountId = loginAccountId;
            ActivityAlertId = activityAlertId;
            StartTime = startTime;
            ActivityCompleted = activityCompleted;
            ActivityCompletedDate = activityCompletedDate;
        }

        public int? LoginAccountId { get; }
        public int? ActivityAlertId { get; }
        public DateTime? StartTime { get; }
        public bool? ActivityCompleted { get; }
        public DateTime? ActivityCompletedDate { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            parameters.Add("ActivityAlertId", ActivityAlertId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            // Both timestamps use DbType.DateTime with size 8, and their values are passed as they
            // are, with no time zone conversion in this class.
            parameters.Add("StartTime", StartTime, System.Data.DbType.DateTime, direction: ParameterDirection.Input, size: 8, precision: null, scale: null);
            // The nullable flag maps to Boolean and goes out as true, false or NULL.
            parameters.Add("ActivityCompleted", ActivityCompleted, System.Data.DbType.Boolean, direction: ParameterDirection.Input, size: 1, precision: null, scale: null);
            parameters.Add("ActivityCompletedDate", ActivityCompletedDate, System.Data.DbType.DateTime, direction: ParameterDirection.Input, size: 8, precision: null, scale: null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveClaimantActivityAlertStatus]";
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
            // Names and order match GetParameters.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ActivityAlertId = {ActivityAlertId.FormatForSql()}, @StartTime = {StartTime.FormatForSql()}, @ActivityCompleted = {ActivityCompleted.FormatForSql()}, @ActivityCompletedDate = {ActivityCompletedDate.FormatForSql()};";
        }
    }
}
