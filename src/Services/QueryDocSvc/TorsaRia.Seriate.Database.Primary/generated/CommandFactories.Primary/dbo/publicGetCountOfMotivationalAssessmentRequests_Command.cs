/*
 * Wraps a call to [dbo].[publicGetCountOfMotivationalAssessmentRequests] with one optional account
 * id. A new parameter set is built on every GetParameters call, and ToString renders the same
 * value through FormatForSql.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCountOfMotivationalAssessmentRequests_Command : IDatabaseCommand
{
	public int? loginAccountID { get; }

	public publicGetCountOfMotivationalAssessmentRequests_Command(int? loginAccountID = default)
	{
		this.loginAccountID = loginAccountID;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The name is spelled "loginAccountID", with a lowercase first letter and a capital ID,
		// matching the property exactly.
		parameters.Add("loginAccountID", loginAccountID
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCountOfMotivationalAssessmentRequests]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @loginAccountID = {loginAccountID.FormatForSql()};";
	}
}
