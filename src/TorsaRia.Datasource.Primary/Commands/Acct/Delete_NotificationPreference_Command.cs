/*
 * Carries three Int32 inputs for [Acct].[Delete_NotificationPreference]: a login account id, an
 * application id and a notification type id. The constructor fixes them, GetParameters turns them
 * into Dapper inputs, GetCommandType and GetSqlStatement have the executor run the procedure by
 * name, and ToString writes the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Delete_NotificationPreference_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? ApplicationId { get; }
        public int? NotificationTypeId { get; }
        /// <summary>
        /// Any of the three ids can be left out and is then sent as NULL; what the procedure does
        /// with a NULL key is decided there, not here.
        /// </summary>
        public Delete_NotificationPreference_Command(int? loginAccountId = null, int? applicationId = null, int? notificationTypeId = null)
        {
            this.LoginAccountId = loginAccountId;
            this.ApplicationId = applicationId;
            this.NotificationTypeId = notificationTypeId;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters __rv = new DynamicParameters();
            // Each Add gives the property's own name, type Int32 and size 4, the byte width of
            // that type.
            __rv.Add("LoginAccountId", this.LoginAccountId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            __rv.Add("ApplicationId", this.ApplicationId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            __rv.Add("NotificationTypeId", this.NotificationTypeId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return __rv;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Acct].[Delete_NotificationPreference]";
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
            // Writes the three inputs in the order GetParameters adds them, so a new input belongs
            // in both places.
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, @ApplicationId = {DapperCommandExtensions.FormatForSql(this.ApplicationId)}, @NotificationTypeId = {DapperCommandExtensions.FormatForSql(this.NotificationTypeId)};";
        }
    }
}
