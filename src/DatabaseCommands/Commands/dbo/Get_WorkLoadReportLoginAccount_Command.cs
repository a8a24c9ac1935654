/*
 * Describes a call to [dbo].[Get_WorkLoadReportLoginAccount] that takes an optional work load
 * report id and an optional login account id. The constructor sets both read-only properties once,
 * and each GetParameters call builds a new bag from them.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.Get_WorkLoadReportLoginAccount
/// </summary>
public class Get_WorkLoadReportLoginAccount_Command : IDatabaseCommand
{
	public int? WorkLoadReportId { get; }
	public int? LoginAccountId { get; }

	public Get_WorkLoadReportLoginAccount_Command(int? workLoadReportId = null, int? loginAccountId = null)
	{
		WorkLoadReportId = workLoadReportId;
		LoginAccountId = loginAccountId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Each id becomes a 4-byte Int32 input, and neither is skipped when null, so the bag
		// always holds exactly two entries.
		parameters.Add("WorkLoadReportId", WorkLoadReportId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_WorkLoadReportLoginAccount]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// Prints the report id first and the login account id second, separated by a comma.
		return $"EXEC {GetSqlStatement()} "
			+ $"@WorkLoadReportId = {this.WorkLoadReportId.FormatForSql()}, "
			+ $"@LoginAccountId = {this.LoginAccountId.FormatForSql()};"
			;
	}

}
