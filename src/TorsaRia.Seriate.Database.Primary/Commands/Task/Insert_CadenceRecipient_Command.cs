/*
 * Wraps a [Task].[Insert_CadenceRecipient] stored procedure call that adds a recipient, with its
 * recipient type, to a cadence. The constructor sets the three nullable ids once. GetParameters
 * emits them as 4-byte Int32 inputs, and ToString prints them in the same order.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Insert_CadenceRecipient_Command : IDatabaseCommand
	{
		public int? CadenceId { get; }
		public int? RecipientId { get; }
		public int? RecipientTypeId { get; }

		/// <summary>
		/// Named arguments let callers skip any id. For example, new
		/// Insert_CadenceRecipient_Command(cadenceId: 3, recipientId: 8) sends RecipientTypeId as a
		/// database null.
		/// </summary>
		public Insert_CadenceRecipient_Command(int? cadenceId = null, int? recipientId = null, int? recipientTypeId = null)
		{
			this.CadenceId=cadenceId;
			this.RecipientId=recipientId;
			this.RecipientTypeId=recipientTypeId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceId", CadenceId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("RecipientId", RecipientId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("RecipientTypeId", RecipientTypeId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Insert_CadenceRecipient]";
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
			return $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()}, @RecipientId = {RecipientId.FormatForSql()}, @RecipientTypeId = {RecipientTypeId.FormatForSql()};";
		}
	}
}
