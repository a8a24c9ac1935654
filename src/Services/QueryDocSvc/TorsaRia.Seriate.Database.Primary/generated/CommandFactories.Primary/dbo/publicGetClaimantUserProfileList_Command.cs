/*
 * Wraps a call to [dbo].[publicGetClaimantUserProfileList] with a single optional account id.
 * GetParameters builds a fresh DynamicParameters on each call, so one command object can be
 * executed more than once without parameters piling up.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetClaimantUserProfileList_Command : IDatabaseCommand
{
	public int? loginAccountId { get; }

	public publicGetClaimantUserProfileList_Command(int? loginAccountId = default)
	{
		this.loginAccountId = loginAccountId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The parameter name is spelled in lower camel case, matching the property.
		parameters.Add("loginAccountId", loginAccountId
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetClaimantUserProfileList]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @loginAccountId = {loginAccountId.FormatForSql()};";
	}
}
