/*
 * Represents a request from one login account to another as a call to the
 * dbo.publicSendFriendRequest stored procedure. It exposes the two account ids and the message as
 * Dapper parameters and as a printable EXEC line.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class publicSendFriendRequest_Command : IDatabaseCommand { 
        public int? FromLoginAccountId { get; }
        public int? ToLoginAccountId { get; }
        public string Message { get; }

        public publicSendFriendRequest_Command(int? fromLoginAccountId = null
            , int? toLoginAccountId = null
            , string message = null) {
            FromLoginAccountId = fromLoginAccountId;
            ToLoginAccountId = toLoginAccountId;
            Message = message;
        }
        /// <summary>
        /// Both ids are nullable Int32 values, and nothing here stops them from being null or
        /// equal, so a request addressed to the same account is passed on as given. Message uses
        /// size -1, a MAX-length string.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("FromLoginAccountId", this.FromLoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ToLoginAccountId", this.ToLoginAccountId, DbType.Int32, size: 4);
            parameters.Add("Message", this.Message, DbType.String, size: -1);

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSendFriendRequest]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {

        }

        /// <summary>
        /// Prints the three parameters in GetParameters order, each formatted by
        /// DapperCommandExtensions.FormatForSql.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @FromLoginAccountId = {DapperCommandExtensions.FormatForSql(FromLoginAccountId)}, @ToLoginAccountId = {DapperCommandExtensions.FormatForSql(ToLoginAccountId)}, @Message = {DapperCommandExtensions.FormatForSql(Message)};";
        }
    }
}
