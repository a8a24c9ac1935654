/*
 * Packages a call to [dbo].[publicDeleteClaimantActivityAlertStatusIfNotCompleted] that takes a
 * login account id and an activity alert id. Both are fixed at construction and read-only
 * afterwards. GetParameters maps them to named Dapper parameters, and ToString renders the same
 * call as an EXEC line for display.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteClaimantActivityAlertStatusIfNotCompleted] stored procedure.
    /// </summary>
    public class publicDeleteClaimantActivityAlertStatusIfNotCompleted_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? ActivityAlertId { get; }

        /// <summary>
        /// Both arguments default to null, so either can be omitted. An omitted value is then sent
        /// as a null parameter rather than left out.
        /// </summary>
        public publicDeleteClaimantActivityAlertStatusIfNotCompleted_Command(int? loginAccountId = null, int? activityAlertId = null)
        {
            LoginAccountId = loginAccountId;
            ActivityAlertId = activityAlertId;
        }

        public DynamicParameters GetParameters()
        {
            // A fresh DynamicParameters is built on each call, so repeated executions of one
            // instance share no parameter state.
            DynamicParameters dynamicParameters = new();
            dynamicParameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            dynamicParameters.Add("ActivityAlertId", ActivityAlertId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteClaimantActivityAlertStatusIfNotCompleted]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @ActivityAlertId = {DapperCommandExtensions.FormatForSql(ActivityAlertId)};";
        }
    }
}
