/*
 * Describes a call to [Document].[Get_DocumentField] by a generic Id. GetParameters and ToString
 * both read the same read-only Id, so the parameter bag and the EXEC text always agree on its
 * value.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DocumentField_Command : IDatabaseCommand {
	public int? Id { get; }

	public Get_DocumentField_Command(
		int? id = default) {
		Id = id;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// The size 4 matches the byte width of Int32.
		parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DocumentField]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
	}
}
