/*
 * Wraps the [Carrier].[Delete_SmsNotificationMessageTemplate] stored procedure. The target is
 * identified by a pair of ids, a carrier and a notification type, rather than by a single key.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Delete_SmsNotificationMessageTemplate_Command : IDatabaseCommand
    {
		public int? CarrierId { get; }
		public int? NotificationTypeId { get; }

		/// <summary>
		/// Either id may be left null, and both parameters are still added to the set, each as an
		/// Int32 input.
		/// </summary>
		public Delete_SmsNotificationMessageTemplate_Command(
			int? carrierId = default(int?),
			int? notificationTypeId = default(int?))
		{
			this.CarrierId = carrierId;
			this.NotificationTypeId = notificationTypeId;
		}

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new DynamicParameters();
			dynamicParameters.Add("CarrierId", CarrierId, DbType.Int32, null, 4);
			dynamicParameters.Add("NotificationTypeId", NotificationTypeId, DbType.Int32, null, 4);

            return dynamicParameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Carrier].[Delete_SmsNotificationMessageTemplate]";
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
			// Lists CarrierId before NotificationTypeId, matching the order in which GetParameters
			// adds them.
			return $"EXEC {GetSqlStatement()} @CarrierId = {CarrierId.FormatForSql()}, @NotificationTypeId = {NotificationTypeId.FormatForSql()};";
		}
    }
}
