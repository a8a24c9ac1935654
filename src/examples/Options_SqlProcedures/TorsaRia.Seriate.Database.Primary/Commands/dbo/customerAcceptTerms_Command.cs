/*
 * Wraps the [dbo].[customerAcceptTerms] stored procedure, sending a nullable LoginAccountId and a
 * nullable AcceptedDate as input parameters. Both constructor arguments default to null, so a
 * caller that omits the date sends a NULL date. Neither parameter is Output, and SetOutParameters
 * stores nothing after execution.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[customerAcceptTerms]
*/
public class customerAcceptTerms_Command : IDatabaseCommand
{
	public Int32? LoginAccountId { get; }
	public DateTime? AcceptedDate { get; }

	public customerAcceptTerms_Command(Int32? loginAccountId = default, DateTime? acceptedDate = default)
	{
		LoginAccountId = loginAccountId;
		AcceptedDate = acceptedDate;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[customerAcceptTerms].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, size: 4);
			// AcceptedDate goes out as DbType.DateTime with size 8, and is passed exactly as the
			// caller set it.
			ps.Add("AcceptedDate", AcceptedDate, DbType.DateTime, ParameterDirection.Input, size: 8);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[customerAcceptTerms]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	/// <summary>
	/// Renders both values in parameter order; the date goes through FormatForSql with DateTime as
	/// the type argument.
	/// </summary>
	public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql<Int32>()}, @AcceptedDate = {AcceptedDate.FormatForSql<DateTime>()};";
}
