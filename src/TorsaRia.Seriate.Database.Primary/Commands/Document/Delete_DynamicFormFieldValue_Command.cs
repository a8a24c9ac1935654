/*
 * Describes a call of [Document].[Delete_DynamicFormFieldValue] for one DynamicFormFieldValueId,
 * supplying Dapper input parameters and a readable EXEC form of the same call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicFormFieldValue]
	/// </summary>
	public class Delete_DynamicFormFieldValue_Command : IDatabaseCommand
	{
		public Int32? DynamicFormFieldValueId { get; }

		public Delete_DynamicFormFieldValue_Command(Int32? dynamicFormFieldValueId = null)
		{
			this.DynamicFormFieldValueId = dynamicFormFieldValueId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The name must match the procedure's parameter exactly, since Dapper binds by name;
			// size 4 is the width of an Int32.
			parameters.Add("DynamicFormFieldValueId", this.DynamicFormFieldValueId,					DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DynamicFormFieldValue]"; }

		public bool HasOutParameters() { return true; }

		/// <summary>
		/// No output parameters are declared, so nothing is copied back into this command.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @DynamicFormFieldValueId = {DynamicFormFieldValueId.FormatForSql()};";
		}
	}
}
