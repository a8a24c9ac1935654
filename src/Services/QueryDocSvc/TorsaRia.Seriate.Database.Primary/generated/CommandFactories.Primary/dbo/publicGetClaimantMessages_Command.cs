/*
 * Wraps a call to [dbo].[publicGetClaimantMessages] that takes one optional login account id.
 * GetParameters and ToString both read the same immutable property, so the parameter set and the
 * EXEC text always agree.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetClaimantMessages_Command : IDatabaseCommand
{
	public int? LoginAccountID { get; }

	public publicGetClaimantMessages_Command(int? loginAccountID = default)
	{
		this.LoginAccountID = loginAccountID;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The parameter is named "LoginAccountID" with a capital ID, exactly as the property is
		// spelled.
		parameters.Add("LoginAccountID", LoginAccountID
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetClaimantMessages]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @LoginAccountID = {LoginAccountID.FormatForSql()};";
	}
}
