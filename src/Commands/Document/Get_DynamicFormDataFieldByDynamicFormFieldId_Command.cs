/*
 * Describes a call to [Document].[Get_DynamicFormDataFieldByDynamicFormFieldId], keyed by a
 * dynamic form field id rather than a data field's own id. GetParameters and ToString both read
 * DynamicFormFieldId, so the value sent and the value shown agree.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DynamicFormDataFieldByDynamicFormFieldId_Command : IDatabaseCommand {
	public int? DynamicFormFieldId { get; }

	public Get_DynamicFormDataFieldByDynamicFormFieldId_Command(
		int? dynamicFormFieldId = default) {
		DynamicFormFieldId = dynamicFormFieldId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// A null id, the constructor default, is added too, which leaves the null case to the
		// procedure.
		parameters.Add("DynamicFormFieldId", DynamicFormFieldId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DynamicFormDataFieldByDynamicFormFieldId]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()};";
	}
}
