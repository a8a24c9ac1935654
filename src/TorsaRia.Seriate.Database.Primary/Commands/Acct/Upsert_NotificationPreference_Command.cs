using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Upsert_NotificationPreference_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value for the [LoginAccountId] field of [acct].[Upsert_NotificationPreference].
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// Gets the value for the [ApplicationId] field of [acct].[Upsert_NotificationPreference].
        /// </summary>
        public int? ApplicationId { get; }

        /// <summary>
        /// Gets the value for the [NotificationTypeId] field of [acct].[Upsert_NotificationPreference].
        /// </summary>
        public int? NotificationTypeId { get; }

        /// <summary>
        /// Gets the value for the [Enabled] field of [acct].[Upsert_NotificationPreference].
        /// </summary>
        public bool? Enabled { get; }

        /// <summary>
        /// Gets the value for the [NotificationChannelId] field of [acct].[Upsert_NotificationPreference].
        /// </summary>
        public int? NotificationChannelId { get; }

        /// <summary>
        /// Gets the value for the [SupressOutput] field of [acct].[Upsert_NotificationPreference].
        /// </summary>
        public bool? SupressOutput { get; }


        /// <summary>
        /// Creates an instance of the <see cref="Upsert_NotificationPreference_Command"/> class.
        /// </summary>
        public Upsert_NotificationPreference_Command(int? loginAccountId = default(int?), int? applicationId = default(int?), int? notificationTypeId = default(int?), bool? enabled = default(bool?), int? notificationChannelId = default(int?), bool? supressOutput = default(bool?))
        {
            this.LoginAccountId = loginAccountId;
            this.ApplicationId = applicationId;
            this.NotificationTypeId = notificationTypeId;
            this.Enabled = enabled;
            this.NotificationChannelId = notificationChannelId;
            this.SupressOutput = supressOutput;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
            
            parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, null, 4);
            
            parameters.Add("NotificationTypeId", this.NotificationTypeId, DbType.Int32, null, 4);
            
            parameters.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);
            
            parameters.Add("NotificationChannelId", this.NotificationChannelId, DbType.Int32, null, 4);
            
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Acct].[Upsert_NotificationPreference]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @NotificationTypeId = {this.NotificationTypeId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @NotificationChannelId = {this.NotificationChannelId.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }

    }

}
