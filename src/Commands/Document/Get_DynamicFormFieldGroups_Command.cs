/*
 * Describes a parameterless call to [Document].[Get_DynamicFormFieldGroups]. The object has no
 * state, so one shared Instance can serve every caller, though the public constructor still allows
 * new instances.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DynamicFormFieldGroups_Command : IDatabaseCommand {
	public static readonly Get_DynamicFormFieldGroups_Command Instance = new Get_DynamicFormFieldGroups_Command();

	public Get_DynamicFormFieldGroups_Command( ) {
	}

	public DynamicParameters GetParameters( ) {
		// A new empty bag is returned on each call, so callers of the shared Instance never share
		// a parameter object.
		var parameters = new DynamicParameters( );
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DynamicFormFieldGroups]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		// There are no parameters to list, so the text is just EXEC, the procedure name and a
		// semicolon.
		return "EXEC " + GetSqlStatement() + " ;";
	}
}
