/*
 * Describes a stored procedure call that takes a single nullable RecordId, given through the
 * constructor.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_UpdateBrariNoStdClaimAsProcessed_Command : IDatabaseCommand
{
	public int? RecordId { get; }
	public FT_UpdateBrariNoStdClaimAsProcessed_Command(int? recordId = null)
	{
		this.RecordId = recordId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		// RecordId is sent as a 4-byte Int32. When the constructor was called without an argument,
		// the property is null and the parameter is still added, carrying no value.
		dynamicParameters.Add("RecordId", RecordId, DbType.Int32, null, 4, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_UpdateBrariNoStdClaimAsProcessed]";
	}

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()};";
	}
}
