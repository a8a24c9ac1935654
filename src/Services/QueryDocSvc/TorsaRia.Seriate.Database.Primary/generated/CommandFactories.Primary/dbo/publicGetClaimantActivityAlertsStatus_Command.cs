/*
 * Builds the call to the stored procedure [dbo].[publicGetClaimantActivityAlertsStatus]. The
 * constructor fixes the login account id. GetParameters turns that id into a Dapper parameter set,
 * and GetCommandType with GetSqlStatement tell the executor to run the name as a stored procedure.
 * ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetClaimantActivityAlertsStatus_Command : IDatabaseCommand
{
	public int? LoginAccountId { get; }

	public publicGetClaimantActivityAlertsStatus_Command(int? loginAccountId = default)
	{
		this.LoginAccountId = loginAccountId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// A null id, which is the constructor default, is still added as a 4-byte Int32 parameter
		// rather than left out.
		parameters.Add("LoginAccountId", LoginAccountId
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetClaimantActivityAlertsStatus]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
	}
}
