/*
 * Holds DynamicFormId and DynamicFormFieldId for a call of
 * [Document].[Delete_DynamicFormFieldValues] and passes both to Dapper as nullable Int32 inputs of
 * a stored-procedure call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicFormFieldValues]
	/// </summary>
	public class Delete_DynamicFormFieldValues_Command : IDatabaseCommand
	{
		public Int32? DynamicFormId { get; }
		public Int32? DynamicFormFieldId { get; }

		/// <summary>
		/// Either argument may be left out and stays null; the command sends both parameters
		/// regardless.
		/// </summary>
		public Delete_DynamicFormFieldValues_Command(Int32? dynamicFormId = null
													, Int32? dynamicFormFieldId = null)
		{
			this.DynamicFormId = dynamicFormId;
			this.DynamicFormFieldId = dynamicFormFieldId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both entries are added in the same order that ToString prints them. Each is named as
			// the procedure declares it and typed Int32 with size 4.
			parameters.Add("DynamicFormId", this.DynamicFormId,										DbType.Int32,		ParameterDirection.Input,		 4);
			parameters.Add("DynamicFormFieldId", this.DynamicFormFieldId,							DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DynamicFormFieldValues]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()};";
		}
	}
}
