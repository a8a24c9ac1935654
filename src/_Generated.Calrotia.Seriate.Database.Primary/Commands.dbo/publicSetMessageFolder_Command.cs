/*
 * Passes a message id and a folder id to dbo.publicSetMessageFolder. The constructor stores the
 * two ids, and GetParameters sends them as 4-byte Int32 inputs for a stored-procedure call.
 * ToString shows the call as an EXEC line, and no output is copied back.
 */
using System;
using System.Data;
using Dapper;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSetMessageFolder_Command : IDatabaseCommand { 
        public int? acctComMessageId { get; }
		public int? acctComFolderId { get; }

        public publicSetMessageFolder_Command(int? acctComMessageId = null, int? acctComFolderId = null) {
			this.acctComMessageId = acctComMessageId;
			this.acctComFolderId = acctComFolderId;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

			// Either id may be null, and the procedure then receives NULL for it. How that NULL is
			// handled is decided inside the procedure.
			parameters.Add("acctComMessageId", acctComMessageId, DbType.Int32, null, 4);
			parameters.Add("acctComFolderId", acctComFolderId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSetMessageFolder]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
			return $"EXEC {GetSqlStatement()} @acctComMessageId = {acctComMessageId.FormatForSql()}, @acctComFolderId = {acctComFolderId.FormatForSql()};";
        }
    }
}
