/*
 * Sets up the [dbo].[employerSetApplicationArchiveStatus] stored procedure call from a job
 * application id and a nullable archived flag, sending both as Dapper input parameters.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerSetApplicationArchiveStatus_Command : IDatabaseCommand
{
    public int? JobApplicationId { get; }
    public bool? Archived { get; }
    public employerSetApplicationArchiveStatus_Command(int? jobApplicationId = default, bool? archived = default)
    {
        JobApplicationId = jobApplicationId;
        Archived = archived;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("JobApplicationId", JobApplicationId, DbType.Int32, default, 4);
		// Archived has three states. True and false go as a one-byte Boolean, and a null flag, the
		// constructor default, is sent as a database NULL that is neither value.
		parameters.Add("Archived", Archived, DbType.Boolean, default, 1);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerSetApplicationArchiveStatus]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @JobApplicationId = {DapperCommandExtensions.FormatForSql<int>(JobApplicationId)}, @Archived = {DapperCommandExtensions.FormatForSql<bool>(Archived)};";
	}
}
