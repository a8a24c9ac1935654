/*
 * Describes a call of [Document].[Delete_DynamicForm] for one DynamicFormId, returning a fresh
 * Dapper parameter set each time GetParameters is called.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicForm]
	/// </summary>
	public class Delete_DynamicForm_Command : IDatabaseCommand
	{
		public Int32? DynamicFormId { get; }

		public Delete_DynamicForm_Command(Int32? dynamicFormId = null)
		{
			this.DynamicFormId = dynamicFormId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Typed Int32 with size 4 and bound by this exact name; a null DynamicFormId is still
			// passed.
			parameters.Add("DynamicFormId", this.DynamicFormId,										DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DynamicForm]"; }

		public bool HasOutParameters() { return true; }

		/// <summary>
		/// With only an input parameter, nothing is read back into this command.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()};";
		}
	}
}
