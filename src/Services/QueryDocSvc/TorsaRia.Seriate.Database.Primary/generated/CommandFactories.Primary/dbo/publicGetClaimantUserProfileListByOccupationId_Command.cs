/*
 * Wraps a call to [dbo].[publicGetClaimantUserProfileListByOccupationId] with two optional inputs,
 * an integer account id and a string occupation id. Both are fixed at construction. GetParameters
 * adds them in that order, and ToString lists them in the same order, separated by a comma.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetClaimantUserProfileListByOccupationId_Command : IDatabaseCommand
{
	public int? loginAccountId { get; }
	public string OccupationID { get; }

	public publicGetClaimantUserProfileListByOccupationId_Command(int? loginAccountId = default,
		string occupationID = default)
	{
		this.loginAccountId = loginAccountId;
		this.OccupationID = occupationID;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("loginAccountId", loginAccountId
			, dbType: DbType.Int32
			, size: 4);
		// OccupationID is sent as DbType.String, a Unicode string, with a declared size of 200. If
		// no value is given, a null is passed.
		parameters.Add("OccupationID", OccupationID
			, dbType: DbType.String
			, size: 200);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetClaimantUserProfileListByOccupationId]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @loginAccountId = {loginAccountId.FormatForSql()}, @OccupationID = {OccupationID.FormatForSql()};";
	}
}
