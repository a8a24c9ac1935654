/*
 * Wraps the [dbo].[Delete_ClaimantCoverageType] stored procedure, sending one nullable
 * ClaimantCoverageTypeId as an Int32 input. If the constructor argument is left out, the property
 * and the parameter are null. The only parameter is Input, so SetOutParameters has nothing to copy
 * and leaves the command as built.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Delete_ClaimantCoverageType]
*/
public class Delete_ClaimantCoverageType_Command : IDatabaseCommand
{
	public Int32? ClaimantCoverageTypeId { get; }

	public Delete_ClaimantCoverageType_Command(Int32? claimantCoverageTypeId = default)
	{
		ClaimantCoverageTypeId = claimantCoverageTypeId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Delete_ClaimantCoverageType].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Delete_ClaimantCoverageType]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	/// <summary>
	/// Uses the same parameter name as GetParameters, prefixed with @, so the text lines up with
	/// what is sent.
	/// </summary>
	public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantCoverageTypeId = {ClaimantCoverageTypeId.FormatForSql<Int32>()};";
}
