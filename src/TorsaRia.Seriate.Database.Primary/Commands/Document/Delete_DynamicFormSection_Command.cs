/*
 * Wraps a call of [Document].[Delete_DynamicFormSection] keyed by DynamicFormSectionId, handing a
 * runner of IDatabaseCommand the procedure name, command type and one input parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicFormSection]
	/// </summary>
	public class Delete_DynamicFormSection_Command : IDatabaseCommand
	{
		public Int32? DynamicFormSectionId { get; }

		/// <summary>
		/// Defaults to null, so the parameterless form builds a call whose single parameter holds
		/// no value.
		/// </summary>
		public Delete_DynamicFormSection_Command(Int32? dynamicFormSectionId = null)
		{
			this.DynamicFormSectionId = dynamicFormSectionId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("DynamicFormSectionId", this.DynamicFormSectionId,						DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DynamicFormSection]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			// The name printed here matches the one added in GetParameters.
			return $"EXEC {GetSqlStatement()} @DynamicFormSectionId = {DynamicFormSectionId.FormatForSql()};";
		}
	}
}
