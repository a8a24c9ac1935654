/*
 * Represents one call to the [Log].[Insert_TrackSms] stored procedure as an IDatabaseCommand. The
 * constructor captures six optional values in get-only properties, so an instance cannot change
 * after it is built. GetParameters turns those values into typed Dapper DynamicParameters.
 * GetCommandType and GetSqlStatement tell the executor to treat the returned string as a procedure
 * name rather than SQL text. ToString renders the same call as readable EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Insert_TrackSms_Command : IDatabaseCommand
    {
        public string From
        {
            get;
        }
        public string To
        {
            get;
        }
        public string Message
        {
            get;
        }
        public DateTime? CreateDate
        {
            get;
        }
        public int? LoginAccountId
        {
            get;
        }
        public string MessageId
        {
            get;
        }
        /// <summary>
        /// Every argument defaults to null, so new Insert_TrackSms_Command() compiles and sends all
        /// six parameters as null.
        /// </summary>
        public Insert_TrackSms_Command(string from = default, string to = default, string message = default, DateTime? createDate = default, int? loginAccountId = default, string messageId = default)
        {
            this.From = from;
            this.To = to;
            this.Message = message;
            this.CreateDate = createDate;
            this.LoginAccountId = loginAccountId;
            this.MessageId = messageId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call. Names are given without the @ prefix. Each
        /// size sets the declared length, for example 25 for From and To and 500 for Message.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("From", From, System.Data.DbType.String, size: 25);
            parameters.Add("To", To, System.Data.DbType.String, size: 25);
            parameters.Add("Message", Message, System.Data.DbType.String, size: 500);
            parameters.Add("CreateDate", CreateDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("MessageId", MessageId, System.Data.DbType.String, size: 75);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Insert_TrackSms]";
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
            // Lists the parameters in the same order as GetParameters but is built separately, so
            // a new parameter must be added in both places.
            return $"EXEC {GetSqlStatement()} @From = {DapperCommandExtensions.FormatForSql(From)}, @To = {DapperCommandExtensions.FormatForSql(To)}, @Message = {DapperCommandExtensions.FormatForSql(Message)}, @CreateDate = {DapperCommandExtensions.FormatForSql(CreateDate)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @MessageId = {DapperCommandExtensions.FormatForSql(MessageId)};";
        }
    }
}
