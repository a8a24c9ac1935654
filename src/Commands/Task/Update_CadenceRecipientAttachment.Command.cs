/*
 * Describes a stored-procedure call that updates the link between a cadence recipient and an
 * attachment. The three constructor values are held in get-only properties, bound by GetParameters
 * and echoed by ToString in EXEC form. The object can then be handed to whatever runs
 * IDatabaseCommand instances.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_CadenceRecipientAttachment_Command: IDatabaseCommand
	{
		public int? Id { get; }
		public int? CadenceRecipientId { get; }
		public int? AttachmentId { get; }

		public Update_CadenceRecipientAttachment_Command(int? id = default, int? cadenceRecipientId = default, int? attachmentId = default)
		{
			Id = id;
			CadenceRecipientId = cadenceRecipientId;
			AttachmentId = attachmentId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// These names must match the procedure's own parameters, because a stored-procedure
			// call binds values by name.
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			parameters.Add("CadenceRecipientId", CadenceRecipientId, DbType.Int32, size: 4);
			parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[Task].[Update_CadenceRecipientAttachment]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @CadenceRecipientId = {CadenceRecipientId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()};";
		}
	} //Class_Closed
} //Namespace_Closed
