/*
 * Carries a sender id, a recipient id and a text for dbo.publicSendUserWallComment, and hands them
 * to the executor as three Dapper input parameters for a stored-procedure call. The values are
 * fixed at construction and nothing is read back after execution. ToString renders the same three
 * values as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSendUserWallComment_Command : IDatabaseCommand { 
        public int? FromLoginAccountId { get; }
		public int? ToLoginAccountId { get; }
		public string Message { get; }

        public publicSendUserWallComment_Command(int? fromLoginAccountId = null, int? toLoginAccountId = null, string message = null) {
			this.FromLoginAccountId = fromLoginAccountId;
			this.ToLoginAccountId = toLoginAccountId;
			this.Message = message;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

			parameters.Add("FromLoginAccountId", FromLoginAccountId, DbType.Int32, null, 4);
			parameters.Add("ToLoginAccountId", ToLoginAccountId, DbType.Int32, null, 4);
			// Message is limited to 100 characters here, whereas publicSendUserMessage sends its
			// message text with size -1.
			parameters.Add("Message", Message, DbType.String, null, 100);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSendUserWallComment]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
			return $"EXEC {GetSqlStatement()} @FromLoginAccountId = {FromLoginAccountId.FormatForSql()}, @ToLoginAccountId = {ToLoginAccountId.FormatForSql()}, @Message = {Message.FormatForSql()};";
        }
    }
}
