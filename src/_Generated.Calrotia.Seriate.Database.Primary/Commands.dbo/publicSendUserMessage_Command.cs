/*
 * Sends the arguments for dbo.publicSendUserMessage and gets back a message id through an output
 * parameter. GetParameters adds seven inputs plus acctComMessageId, which is marked Output. After
 * the procedure runs, SetOutParameters must be given that same DynamicParameters instance so it
 * can copy the id into the command. ToString shows all eight values as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSendUserMessage_Command : IDatabaseCommand { 
        public int? FromLoginAccountId { get; }
		public int? ToLoginAccountId { get; }
		public string Subject { get; }
		public string Message { get; }
		public bool? IsHTML { get; }
		public bool? IsSystemMessage { get; }
		public int? ReplyMessageId { get; }
        /// <summary>
        /// The setter is internal so that SetOutParameters can fill this value after execution,
        /// while code outside the assembly sees it as read-only.
        /// </summary>
        public int? acctComMessageId { get; internal set; }

        public publicSendUserMessage_Command(int? fromLoginAccountId = null, int? toLoginAccountId = null, string subject = null, string message = null, bool? isHTML = null, bool? isSystemMessage = null, int? replyMessageId = null, int? acctComMessageId = null) {
			this.FromLoginAccountId = fromLoginAccountId;
			this.ToLoginAccountId = toLoginAccountId;
			this.Subject = subject;
			this.Message = message;
			this.IsHTML = isHTML;
			this.IsSystemMessage = isSystemMessage;
			this.ReplyMessageId = replyMessageId;
            this.acctComMessageId = acctComMessageId;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

			parameters.Add("FromLoginAccountId", FromLoginAccountId, DbType.Int32, null, 4);
			parameters.Add("ToLoginAccountId", ToLoginAccountId, DbType.Int32, null, 4);
			parameters.Add("Subject", Subject, DbType.String, null, 250);
			// A size of -1 lets Message take text of any length, unlike Subject, which is limited
			// to 250 characters.
			parameters.Add("Message", Message, DbType.String, null, -1);
			parameters.Add("IsHTML", IsHTML, DbType.Boolean, null, 1);
			parameters.Add("IsSystemMessage", IsSystemMessage, DbType.Boolean, null, 1);
			parameters.Add("ReplyMessageId", ReplyMessageId, DbType.Int32, null, 4);
            // The Output direction lets the procedure write this parameter. The value comes back
            // only on the DynamicParameters instance that was executed.
            parameters.Add("acctComMessageId", acctComMessageId, DbType.Int32, ParameterDirection.Output, 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSendUserMessage]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Reads the id as int?, so a NULL output becomes null. With a non-nullable type, Dapper's
        /// Get would throw on NULL.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {
            this.acctComMessageId = parameters.Get<int?>("acctComMessageId");
        }

        public override string ToString() {
			// Until SetOutParameters runs, acctComMessageId shows whatever the constructor
			// received, which is null by default.
			return $"EXEC {GetSqlStatement()} @FromLoginAccountId = {FromLoginAccountId.FormatForSql()}, @ToLoginAccountId = {ToLoginAccountId.FormatForSql()}, @Subject = {Subject.FormatForSql()}, @Message = {Message.FormatForSql()}, @IsHTML = {IsHTML.FormatForSql()}, @IsSystemMessage = {IsSystemMessage.FormatForSql()}, @ReplyMessageId = {ReplyMessageId.FormatForSql()}, @acctComMessageId = {acctComMessageId.FormatForSql()};";
        }
    }
}
