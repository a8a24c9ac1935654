/*
 * Carries DynamicFormFieldGroupId for a call of [Document].[Delete_DynamicFormFieldGroup]. The
 * runner takes the name from GetSqlStatement, the kind from GetCommandType and the values from
 * GetParameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicFormFieldGroup]
	/// </summary>
	public class Delete_DynamicFormFieldGroup_Command : IDatabaseCommand
	{
		public Int32? DynamicFormFieldGroupId { get; }

		/// <summary>
		/// The argument defaults to null, so new Delete_DynamicFormFieldGroup_Command() builds a
		/// call whose only parameter is null.
		/// </summary>
		public Delete_DynamicFormFieldGroup_Command(Int32? dynamicFormFieldGroupId = null)
		{
			this.DynamicFormFieldGroupId = dynamicFormFieldGroupId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("DynamicFormFieldGroupId", this.DynamicFormFieldGroupId,					DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		/// <summary>
		/// This name is used both for execution and in ToString, so a change here alters both.
		/// </summary>
		public string GetSqlStatement() { return "[Document].[Delete_DynamicFormFieldGroup]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @DynamicFormFieldGroupId = {DynamicFormFieldGroupId.FormatForSql()};";
		}
	}
}
