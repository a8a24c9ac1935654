using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
/// <summary>
/// Command to execute TorsaRia.Database.[dbo].[publicAcknowledgeMotivationalAssessmentOrder]
/// </summary>
public class publicAcknowledgeMotivationalAssessmentOrder_Command : IDatabaseCommand
{

	public int? AssessmentOrderId { get; } = default!;
	public string ReceiptId { get; } = default!;
	public string Message { get; } = default!;
	public string UserName { get; } = default!;
	public string Password { get; } = default!;
	public string AssessmentUrl { get; } = default!;
/// <summary>
/// Parameter constructor
/// </summary>
	public publicAcknowledgeMotivationalAssessmentOrder_Command(int? assessmentOrderId = default, string receiptId = default, string message = default, string userName = default, string password = default, string assessmentUrl = default)
	{
		this.AssessmentOrderId = assessmentOrderId;
		this.ReceiptId = receiptId;
		this.Message = message;
		this.UserName = userName;
		this.Password = password;
		this.AssessmentUrl = assessmentUrl;
	}

/// <summary>
/// Returns sql parameters for command
/// </summary>
	public Dapper.DynamicParameters GetParameters()
	{
		Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
		parameters.Add(name: "AssessmentOrderId", value: this.AssessmentOrderId, dbType: DbType.Int32, size: 4);
		parameters.Add(name: "ReceiptId", value: this.ReceiptId, dbType: DbType.String, size: 50);
		parameters.Add(name: "Message", value: this.Message, dbType: DbType.String, size: 500);
		parameters.Add(name: "UserName", value: this.UserName, dbType: DbType.String, size: 100);
		parameters.Add(name: "Password", value: this.Password, dbType: DbType.String, size: 100);
		parameters.Add(name: "AssessmentUrl", value: this.AssessmentUrl, dbType: DbType.String, size: 500);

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
		return "[dbo].[publicAcknowledgeMotivationalAssessmentOrder]";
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
		return $"EXEC {GetSqlStatement()} @AssessmentOrderId = {this.AssessmentOrderId.FormatForSql()}, @ReceiptId = {this.ReceiptId.FormatForSql()}, @Message = {this.Message.FormatForSql()}, @UserName = {this.UserName.FormatForSql()}, @Password = {this.Password.FormatPasswordForSql()}, @AssessmentUrl = {this.AssessmentUrl.FormatForSql()};";
	}
}

}
