/*
 * Wraps one call of the stored procedure [dbo].[employerGetSavedSearch], which takes one optional
 * integer input. The caller reads the command type, procedure name and Dapper parameters through
 * IDatabaseCommand. ToString builds a matching EXEC line from the property, separately from
 * GetParameters.
 */
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerGetSavedSearch_Command : IDatabaseCommand
{
	public int? CandidateSaveSearchId { get; }
	
	public employerGetSavedSearch_Command(int? candidateSaveSearchId = null)
	{
		CandidateSaveSearchId = candidateSaveSearchId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The name must match the procedure's parameter name. The value is added even when null.
		parameters.Add("CandidateSaveSearchId", CandidateSaveSearchId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[employerGetSavedSearch]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append($"EXEC {GetSqlStatement()} ");
        sb.Append($"@CandidateSaveSearchId = {CandidateSaveSearchId.FormatForSql()};");
        return sb.ToString();
    }
}
