/*
 * Describes a call to [Document].[Get_DynamicFormFieldGroup] for one group id. It takes a single
 * id, whereas Get_DynamicFormFieldGroups_Command calls a separate procedure with no parameters.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DynamicFormFieldGroup_Command : IDatabaseCommand {
	public int? DynamicFormFieldGroupId { get; }

	public Get_DynamicFormFieldGroup_Command(
		int? dynamicFormFieldGroupId = default) {
		DynamicFormFieldGroupId = dynamicFormFieldGroupId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// For example, when the command is constructed with no argument, DynamicFormFieldGroupId
		// is null and GetParameters still yields one Int32 input holding null.
		parameters.Add("DynamicFormFieldGroupId", DynamicFormFieldGroupId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DynamicFormFieldGroup]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @DynamicFormFieldGroupId = {DynamicFormFieldGroupId.FormatForSql()};";
	}
}
