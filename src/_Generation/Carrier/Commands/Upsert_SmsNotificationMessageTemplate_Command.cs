/*
 * Describes a call to [Carrier].[Upsert_SmsNotificationMessageTemplate] with a carrier id, a
 * notification type id, a message text and a boolean flag, all optional. GetParameters,
 * GetSqlStatement and GetCommandType give an executor what it needs to run the procedure. All
 * parameters are input only, and SetOutParameters copies nothing back.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;

public class Upsert_SmsNotificationMessageTemplate_Command : IDatabaseCommand
{
   public Int32? CarrierId { get; }
   public Int32? NotificationTypeId { get; }
   public String Message { get; }
   public Boolean? SupressOutput { get; }


   public Upsert_SmsNotificationMessageTemplate_Command( Int32? carrierId = null
                                             , Int32? notificationTypeId = null
                                             , String message = null
                                             , Boolean? supressOutput = null
                                             )
   {
      CarrierId = carrierId;
      NotificationTypeId = notificationTypeId;
      Message = message;
      SupressOutput = supressOutput;
   }

   public DynamicParameters GetParameters()
   {
      var declaration = new DynamicParameters();
      declaration.Add( "CarrierId"
         , CarrierId
         , DbType.Int32
         , size: 4
      );
      declaration.Add( "NotificationTypeId"
         , NotificationTypeId
         , DbType.Int32
         , size: 4
      );
      // The message is declared at length 2000. A null message is sent as a database null.
      declaration.Add( "Message"
         , Message
         , DbType.String
         , size: 2000
      );
      declaration.Add( "SupressOutput"
         , SupressOutput
         , DbType.Boolean
         , size: 1
      );
       
      return declaration;
   }

   /// <summary>
   /// System.Data.CommandType, string and bool here are the same types as CommandType, String and
   /// Boolean in the other commands.
   /// </summary>
   public System.Data.CommandType GetCommandType()
   {
      return CommandType.StoredProcedure;
   }

   public string GetSqlStatement()
   {
      return "[Carrier].[Upsert_SmsNotificationMessageTemplate]";
   }

   public bool HasOutParameters()
   {
      return true;
   }

   public void SetOutParameters( DynamicParameters parameters )
   {
   }

   /// <summary>
   /// Renders the four inputs as EXEC text in GetParameters order, each formatted by
   /// DapperCommandExtensions.FormatForSql.
   /// </summary>
   public override string ToString()
   {
      return $"EXEC {GetSqlStatement()} @CarrierId = {DapperCommandExtensions.FormatForSql( CarrierId )}, @NotificationTypeId = {DapperCommandExtensions.FormatForSql( NotificationTypeId )}, @Message = {DapperCommandExtensions.FormatForSql( Message )}, @SupressOutput = {DapperCommandExtensions.FormatForSql( SupressOutput )};";
   }
}
