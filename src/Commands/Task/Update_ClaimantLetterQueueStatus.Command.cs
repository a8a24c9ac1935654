/*
 * Sets the process status of one claimant letter queue entry through a stored procedure. It takes
 * the 64-bit queue Id and a 32-bit status Id, binds both by name and gives an EXEC rendering of
 * the call in ToString.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_ClaimantLetterQueueStatus_Command: IDatabaseCommand
	{
		public long? ClaimantLetterQueueId { get; }
		public int? ProcessStatusId { get; }

		public Update_ClaimantLetterQueueStatus_Command(long? claimantLetterQueueId = default, int? processStatusId = default)
		{
			ClaimantLetterQueueId = claimantLetterQueueId;
			ProcessStatusId = processStatusId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, DbType.Int64, size: 8);
			parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[Task].[Update_ClaimantLetterQueueStatus]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			// The parameter names and their order in this text follow GetParameters, so a change
			// to one should be copied to the other.
			return $@"EXEC {GetSqlStatement()} @ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
		}
	} //Class_Closed
} //Namespace_Closed
