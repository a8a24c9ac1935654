/*
 * Wraps the [dbo].[Delete_AddressType] stored procedure with a single nullable Id sent as an Int32
 * input. Omitting the argument sends null. SetOutParameters stores nothing because no output
 * parameter is declared.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Delete_AddressType]
*/
public class Delete_AddressType_Command : IDatabaseCommand
{
	public Int32? Id { get; }

	public Delete_AddressType_Command(Int32? id = default)
	{
		Id = id;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Delete_AddressType].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			// The parameter name Id matches the @Id shown by ToString.
			ps.Add("Id", Id, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Delete_AddressType]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString() => $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql<Int32>()};";
}
