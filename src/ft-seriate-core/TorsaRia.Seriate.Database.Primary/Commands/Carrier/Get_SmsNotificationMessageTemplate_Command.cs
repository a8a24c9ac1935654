/*
 * Describes a call to [Carrier].[Get_SmsNotificationMessageTemplate] with two optional integer
 * inputs, a carrier id and a notification type id. The constructor fixes both, GetParameters binds
 * them as Int32 inputs in that order, and ToString writes the matching EXEC line.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_SmsNotificationMessageTemplate_Command : IDatabaseCommand
    {
        public int? CarrierId { get; } 
        public int? NotificationTypeId { get; } 

      /// <summary>
      /// Both arguments default to null; new
      /// Get_SmsNotificationMessageTemplate_Command(notificationTypeId: 2) leaves CarrierId null
      /// and sets NotificationTypeId to 2, and both parameters are still sent.
      /// </summary>
      public Get_SmsNotificationMessageTemplate_Command(int? carrierId = null, int? notificationTypeId = null)
      {


        CarrierId = carrierId;


        NotificationTypeId = notificationTypeId;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // The parameter names written here must match the procedure's own parameter names,
            // because binding goes by name rather than by position.
            dapperParameters.Add("CarrierId", CarrierId, System.Data.DbType.Int32, size: 4);
            dapperParameters.Add("NotificationTypeId", NotificationTypeId, System.Data.DbType.Int32, size: 4);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_SmsNotificationMessageTemplate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            string returnString = $"EXEC {GetSqlStatement()} @CarrierId = {DapperCommandExtensions.FormatForSql<int>(CarrierId)}, @NotificationTypeId = {DapperCommandExtensions.FormatForSql<int>(NotificationTypeId)};";
            return returnString;
        }
    }
}
