/*
 * Wraps the [Task].[Insert_ClaimantLetterQueueRecipient] stored procedure, pairing a letter queue
 * id with a recipient person id; both values are fixed at construction, handed to Dapper by
 * GetParameters and echoed as EXEC text by ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Insert_ClaimantLetterQueueRecipient_Command : IDatabaseCommand
    {
        public long? ClaimantLetterQueueId { get; }
        public int? RecipientPersonId { get; }

        public Insert_ClaimantLetterQueueRecipient_Command(long? claimantLetterQueueId = default, int? recipientPersonId = default)
        {
            ClaimantLetterQueueId = claimantLetterQueueId;
            RecipientPersonId = recipientPersonId;
        }

        public DynamicParameters GetParameters()
        {
            var _result = new DynamicParameters();
            // The queue id is 64-bit here, matching the long property, while the person id beside
            // it is 32-bit.
            _result.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, DbType.Int64, size: 8);
            _result.Add("RecipientPersonId", RecipientPersonId, DbType.Int32, size: 4);
            return _result;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Task].[Insert_ClaimantLetterQueueRecipient]";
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
            return
            $"EXEC {GetSqlStatement()} " +
            $"@ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()}, " +
            $"@RecipientPersonId = {RecipientPersonId.FormatForSql()};";
        }
    }
}
