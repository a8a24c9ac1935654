/*
 * Represents the stored-procedure call that updates a claimant letter queue recipient. It binds
 * the row Id, the queue Id and the recipient person Id as named parameters, and ToString mirrors
 * them in an EXEC string.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_ClaimantLetterQueueRecipient_Command: IDatabaseCommand
	{
		public int? Id { get; }
		public long? ClaimantLetterQueueId { get; }
		public int? RecipientPersonId { get; }

		public Update_ClaimantLetterQueueRecipient_Command(int? id = default, long? claimantLetterQueueId = default, int? recipientPersonId = default)
		{
			Id = id;
			ClaimantLetterQueueId = claimantLetterQueueId;
			RecipientPersonId = recipientPersonId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			// The queue Id is a long and goes out as Int64 with size 8, while the row's own Id
			// here is a 32-bit Int32, so keep each DbType matched to the property it binds.
			parameters.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, DbType.Int64, size: 8);
			parameters.Add("RecipientPersonId", RecipientPersonId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[Task].[Update_ClaimantLetterQueueRecipient]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()}, @RecipientPersonId = {RecipientPersonId.FormatForSql()};";
		}
	} //Class_Closed
} //Namespace_Closed
