/*
 * Wraps one call of the stored procedure [Document].[Delete_CustomCarrierDocument] as an
 * IDatabaseCommand. The caller reads the procedure name, command type and parameters from it, and
 * ToString renders the same call as readable EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_CustomCarrierDocument]
	/// </summary>
	public class Delete_CustomCarrierDocument_Command : IDatabaseCommand
	{
		public Int32? CustomCarrierDocumentId { get; }

		public Delete_CustomCarrierDocument_Command(Int32? customCarrierDocumentId = null)
		{
			this.CustomCarrierDocumentId = customCarrierDocumentId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The name must match the procedure's parameter. The value is added even when null,
			// with size 4 for a 32-bit integer.
			parameters.Add("CustomCarrierDocumentId", this.CustomCarrierDocumentId,					DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_CustomCarrierDocument]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()};";
		}
	}
}
