/*
 * Sends three optional integers to the [dbo].[publicSaveCaseWorkerActivityAlert] stored procedure:
 * an activity alert id, a case worker login account id and a day count. The constructor fixes
 * them, GetParameters turns them into Dapper Int32 input parameters, and ToString shows them as an
 * EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveCaseWorkerActivityAlert_Command : IDatabaseCommand
    {
        /// <summary>
        /// Each argument defaults to null; for example, a missing DaysUntilAlert is sent as NULL
        /// rather than 0.
        /// </summary>
        public publicSaveCaseWorkerActivityAlert_Command(
            int? activityAlertId = default,
            int? caseWorkerLoginAccountId = default,
            int? daysUntilAlert = default
        ) {
            ActivityAlertId = activityAlertId;
            CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
            DaysUntilAlert = daysUntilAlert;
        }

        public int? ActivityAlertId { get; }
        public int? CaseWorkerLoginAccountId { get; }
        public int? DaysUntilAlert { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ActivityAlertId", ActivityAlertId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            // All three parameters are Int32 with size 4. This class makes no range check, so a
            // zero or negative day count passes through unchanged.
            parameters.Add("DaysUntilAlert", DaysUntilAlert, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveCaseWorkerActivityAlert]";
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
            // Parameter names and order match GetParameters.
            return $"EXEC {GetSqlStatement()} @ActivityAlertId = {ActivityAlertId.FormatForSql()}, @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}, @DaysUntilAlert = {DaysUntilAlert.FormatForSql()};";
        }
    }
}
