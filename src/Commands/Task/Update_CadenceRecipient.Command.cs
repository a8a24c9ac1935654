/*
 * Wraps one call to the Task-schema stored procedure that updates a cadence recipient. The
 * constructor captures four nullable integer values, and GetParameters binds them under matching
 * names. GetCommandType and GetSqlStatement tell the executor to run that named procedure, and
 * ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_CadenceRecipient_Command: IDatabaseCommand
	{
		public int? Id { get; }
		public int? CadenceId { get; }
		public int? RecipientId { get; }
		public int? RecipientTypeId { get; }

		/// <summary>
		/// Every argument defaults to null, so any value left out is still bound and reaches the
		/// procedure as a database null rather than being omitted from the call.
		/// </summary>
		public Update_CadenceRecipient_Command(int? id = default, int? cadenceId = default, int? recipientId = default, int? recipientTypeId = default)
		{
			Id = id;
			CadenceId = cadenceId;
			RecipientId = recipientId;
			RecipientTypeId = recipientTypeId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			parameters.Add("CadenceId", CadenceId, DbType.Int32, size: 4);
			parameters.Add("RecipientId", RecipientId, DbType.Int32, size: 4);
			parameters.Add("RecipientTypeId", RecipientTypeId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[Task].[Update_CadenceRecipient]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @CadenceId = {CadenceId.FormatForSql()}, @RecipientId = {RecipientId.FormatForSql()}, @RecipientTypeId = {RecipientTypeId.FormatForSql()};";
		}
	} //Class_Closed
} //Namespace_Closed
