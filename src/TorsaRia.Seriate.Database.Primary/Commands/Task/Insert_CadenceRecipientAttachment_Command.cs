/*
 * Packages a [Task].[Insert_CadenceRecipientAttachment] stored procedure call that pairs a cadence
 * recipient id with an attachment id. Both ids are read-only after construction, so the parameters
 * from GetParameters and the EXEC text from ToString describe the same pair.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Insert_CadenceRecipientAttachment_Command : IDatabaseCommand
	{
		public int? CadenceRecipientId { get; }
		public int? AttachmentId { get; }

		/// <summary>
		/// Both ids default to null. An omitted id is still sent as a database null, and the
		/// procedure decides how to handle it.
		/// </summary>
		public Insert_CadenceRecipientAttachment_Command(int? cadenceRecipientId = null, int? attachmentId = null)
		{
			this.CadenceRecipientId=cadenceRecipientId;
			this.AttachmentId=attachmentId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceRecipientId", CadenceRecipientId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("AttachmentId", AttachmentId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Insert_CadenceRecipientAttachment]";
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
			return $"EXEC {GetSqlStatement()} @CadenceRecipientId = {CadenceRecipientId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()};";
		}
	}
}
