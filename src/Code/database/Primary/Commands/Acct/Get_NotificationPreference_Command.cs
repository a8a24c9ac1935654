/*
 * Represents a call to [Acct].[Get_NotificationPreference] keyed by three nullable integers: login
 * account, application and notification type. The constructor fixes them, GetParameters adds each
 * as a 4-byte Int32 parameter for Dapper, and ToString renders the same three as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_NotificationPreference_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? ApplicationId { get; }
        public int? NotificationTypeId { get; }

        /// <summary>
        /// All three arguments default to null, so a caller can pass just one. For example, with
        /// notificationTypeId: 3 the other two go to the procedure as database nulls.
        /// </summary>
        public Get_NotificationPreference_Command(
              int? loginAccountId = null
            , int? applicationId = null
            , int? notificationTypeId = null)
        {
            LoginAccountId = loginAccountId;
            ApplicationId = applicationId;
            NotificationTypeId = notificationTypeId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, size: 4);
            parameters.Add("NotificationTypeId", this.NotificationTypeId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_NotificationPreference]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Keep the names and order here in step with GetParameters, since the two are built
            // separately.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @NotificationTypeId = {this.NotificationTypeId.FormatForSql()};";
        }
    }
}
