using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
/// <summary>
/// Command to execute TorsaRia.Database.[dbo].[publicAddClaimantActivityAlertsSent]
/// </summary>
public class publicAddClaimantActivityAlertsSent_Command : IDatabaseCommand
{

	public int? ClaimantLoginAccountId { get; } = default!;
	public int? CaseworkerLoginAccountId { get; } = default!;
	public int? ActivityAlertId { get; } = default!;
	public DateTime? AlertSentDate { get; } = default!;
/// <summary>
/// Parameter constructor
/// </summary>
	public publicAddClaimantActivityAlertsSent_Command(int? claimantLoginAccountId = default, int? caseworkerLoginAccountId = default, int? activityAlertId = default, DateTime? alertSentDate = default)
	{
		this.ClaimantLoginAccountId = claimantLoginAccountId;
		this.CaseworkerLoginAccountId = caseworkerLoginAccountId;
		this.ActivityAlertId = activityAlertId;
		this.AlertSentDate = alertSentDate;
	}

/// <summary>
/// Returns sql parameters for command
/// </summary>
	public Dapper.DynamicParameters GetParameters()
	{
		Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
		parameters.Add(name: "ClaimantLoginAccountId", value: this.ClaimantLoginAccountId, dbType: DbType.Int32, size: 4);
		parameters.Add(name: "CaseworkerLoginAccountId", value: this.CaseworkerLoginAccountId, dbType: DbType.Int32, size: 4);
		parameters.Add(name: "ActivityAlertId", value: this.ActivityAlertId, dbType: DbType.Int32, size: 4);
		parameters.Add(name: "AlertSentDate", value: this.AlertSentDate, dbType: DbType.DateTime, size: 8);

		return parameters;
	}

/// <summary>
/// Returns command type
/// </summary>
	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

/// <summary>
/// Returns SQL statement for command
/// </summary>
	public string GetSqlStatement()
	{
		return "[dbo].[publicAddClaimantActivityAlertsSent]";
	}

/// <summary>
/// Returns true if command contains out parameters
/// </summary>
	public bool HasOutParameters()
	{
		return true;
	}

/// <summary>
/// Sets output variables after command execution
/// </summary>
	public void SetOutParameters(Dapper.DynamicParameters parameters)
	{
	}

/// <summary>
/// Returns string representation of command
/// </summary>
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {this.ClaimantLoginAccountId.FormatForSql()}, @CaseworkerLoginAccountId = {this.CaseworkerLoginAccountId.FormatForSql()}, @ActivityAlertId = {this.ActivityAlertId.FormatForSql()}, @AlertSentDate = {this.AlertSentDate.FormatForSql()};";
	}
}

}
