/*
 * Wraps one call to the stored procedure [Acct].[Update_NotificationPreference] behind
 * IDatabaseCommand. The constructor sets four optional values in get-only properties, and
 * GetParameters turns them into typed Dapper input parameters. GetCommandType and GetSqlStatement
 * name the procedure to run. ToString renders the same values as EXEC text, built separately from
 * the parameters that are actually bound.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_NotificationPreference_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? ApplicationId { get; }
        public int? NotificationTypeId { get; }
        public bool? Enabled { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can pass by name only the values it needs.
        /// Nothing here checks the values, so an omitted value reaches the procedure as a null
        /// parameter.
        /// </summary>
        public Update_NotificationPreference_Command(
            int? loginAccountId = null, 
            int? applicationId = null, 
            int? notificationTypeId = null, 
            bool? enabled = null)
        {
                        this.LoginAccountId = loginAccountId;
            this.ApplicationId = applicationId;
            this.NotificationTypeId = notificationTypeId;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on each call, so repeated calls neither share nor
            // pile up parameters.
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ApplicationId", ApplicationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("NotificationTypeId", NotificationTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Acct].[Update_NotificationPreference]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @NotificationTypeId = {this.NotificationTypeId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
