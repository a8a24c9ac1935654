/*
 * Wraps the [dbo].[customerGetAcceptTerms] stored procedure with one nullable LoginAccountId sent
 * as an Int32 input. No output parameter is declared and SetOutParameters has an empty body, so
 * nothing the procedure produces is stored on this object.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[customerGetAcceptTerms]
*/
public class customerGetAcceptTerms_Command : IDatabaseCommand
{
	public Int32? LoginAccountId { get; }

	public customerGetAcceptTerms_Command(Int32? loginAccountId = default)
	{
		LoginAccountId = loginAccountId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[customerGetAcceptTerms].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			// The only parameter, null when the constructor argument is left out.
			ps.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[customerGetAcceptTerms]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql<Int32>()};";
}
