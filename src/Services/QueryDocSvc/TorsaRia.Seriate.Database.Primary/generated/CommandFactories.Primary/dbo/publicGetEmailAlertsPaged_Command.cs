/*
 * Wraps a call to [dbo].[publicGetEmailAlertsPaged] with four optional integers: visitorId,
 * loginAccountId, start and num. All four are fixed at construction. GetParameters adds them in
 * that order, each as a 4-byte Int32. ToString lists them in the same order, comma-separated, so
 * the EXEC text lines up with the parameter set.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetEmailAlertsPaged_Command : IDatabaseCommand
{
	public int? visitorId { get; }
	public int? loginAccountId { get; }
	public int? start { get; }
	public int? num { get; }

	public publicGetEmailAlertsPaged_Command(int? visitorId = default,
		int? loginAccountId = default,
		int? start = default,
		int? num = default)
	{
		this.visitorId = visitorId;
		this.loginAccountId = loginAccountId;
		this.start = start;
		this.num = num;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Each of the four parameters is added even when its value is null, so the procedure
		// always receives all four names. For example, new
		// publicGetEmailAlertsPaged_Command(loginAccountId: 7) sends visitorId, start and num as
		// nulls alongside 7.
		parameters.Add("visitorId", visitorId
			, dbType: DbType.Int32
			, size: 4);
		parameters.Add("loginAccountId", loginAccountId
			, dbType: DbType.Int32
			, size: 4);
		parameters.Add("start", start
			, dbType: DbType.Int32
			, size: 4);
		parameters.Add("num", num
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetEmailAlertsPaged]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()}, @start = {start.FormatForSql()}, @num = {num.FormatForSql()};";
	}
}
