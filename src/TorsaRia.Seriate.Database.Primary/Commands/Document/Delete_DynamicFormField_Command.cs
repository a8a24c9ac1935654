/*
 * Wraps a call of [Document].[Delete_DynamicFormField] with one key, DynamicFormFieldId, read by
 * an IDatabaseCommand runner through the procedure name, command type and parameter set.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicFormField]
	/// </summary>
	public class Delete_DynamicFormField_Command : IDatabaseCommand
	{
		public Int32? DynamicFormFieldId { get; }

		public Delete_DynamicFormField_Command(Int32? dynamicFormFieldId = null)
		{
			this.DynamicFormFieldId = dynamicFormFieldId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Binds by name as a 4-byte Int32 input; the entry is present even when
			// DynamicFormFieldId is null, so the procedure always receives it.
			parameters.Add("DynamicFormFieldId", this.DynamicFormFieldId,							DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DynamicFormField]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()};";
		}
	}
}
