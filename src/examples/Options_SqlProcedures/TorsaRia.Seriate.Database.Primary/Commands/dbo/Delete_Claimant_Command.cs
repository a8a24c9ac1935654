/*
 * Wraps the [dbo].[Delete_Claimant] stored procedure with one nullable ClaimantId sent as an Int32
 * input of size 4. An omitted argument leaves the value null. SetOutParameters has an empty body
 * since no output parameter is declared.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Delete_Claimant]
*/
public class Delete_Claimant_Command : IDatabaseCommand
{
	public Int32? ClaimantId { get; }

	public Delete_Claimant_Command(Int32? claimantId = default)
	{
		ClaimantId = claimantId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Delete_Claimant].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	/// <summary>
	/// The bracketed schema and procedure name is used as the command text when GetCommandType
	/// reports StoredProcedure.
	/// </summary>
	public string GetSqlStatement() => "[dbo].[Delete_Claimant]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql<Int32>()};";
}
