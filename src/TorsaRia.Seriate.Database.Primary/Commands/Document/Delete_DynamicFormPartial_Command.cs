/*
 * Carries DynamicFormPartialId for a call of [Document].[Delete_DynamicFormPartial]; the value is
 * set once in the constructor and read by both GetParameters and ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DynamicFormPartial]
	/// </summary>
	public class Delete_DynamicFormPartial_Command : IDatabaseCommand
	{
		public Int32? DynamicFormPartialId { get; }

		public Delete_DynamicFormPartial_Command(Int32? dynamicFormPartialId = null)
		{
			this.DynamicFormPartialId = dynamicFormPartialId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Dapper binds by name, so this string must equal the procedure's parameter. The entry
			// is a 4-byte Int32 input, present even when null.
			parameters.Add("DynamicFormPartialId", this.DynamicFormPartialId,						DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DynamicFormPartial]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			return $"EXEC {GetSqlStatement()} @DynamicFormPartialId = {DynamicFormPartialId.FormatForSql()};";
		}
	}
}
