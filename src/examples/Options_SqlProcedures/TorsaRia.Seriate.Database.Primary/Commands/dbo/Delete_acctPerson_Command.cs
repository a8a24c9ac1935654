/*
 * Wraps the [dbo].[Delete_acctPerson] stored procedure, passing one nullable PersonId as an Int32
 * input parameter of size 4. The value is fixed at construction and null if left out. With only an
 * input parameter, SetOutParameters has nothing to read.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Delete_acctPerson]
*/
public class Delete_acctPerson_Command : IDatabaseCommand
{
	public Int32? PersonId { get; }

	public Delete_acctPerson_Command(Int32? personId = default)
	{
		PersonId = personId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Delete_acctPerson].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("PersonId", PersonId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	/// <summary>
	/// Used together with CommandType.StoredProcedure, so this is a procedure name rather than SQL
	/// text.
	/// </summary>
	public string GetSqlStatement() => "[dbo].[Delete_acctPerson]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString() => $"EXEC {GetSqlStatement()} @PersonId = {PersonId.FormatForSql<Int32>()};";
}
