/*
 * Pairs a job application note id with new note text for the [dbo].[employerUpdateApplicationNote]
 * stored procedure. It turns them into Dapper input parameters and an EXEC string.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerUpdateApplicationNote_Command : IDatabaseCommand
{
    public int? JobApplicationNoteId { get; }
    public string Notes { get; }
    public employerUpdateApplicationNote_Command(int? jobApplicationNoteId = default, string notes = default)
    {
        JobApplicationNoteId = jobApplicationNoteId;
        Notes = notes;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("JobApplicationNoteId", JobApplicationNoteId, DbType.Int32, default, 4);
		// Size -1 declares Notes as a MAX-length Unicode string, so long note text is not limited
		// by a fixed character size here.
		parameters.Add("Notes", Notes, DbType.String, default, -1);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerUpdateApplicationNote]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @JobApplicationNoteId = {DapperCommandExtensions.FormatForSql<int>(JobApplicationNoteId)}, @Notes = {DapperCommandExtensions.FormatForSql<string>(Notes)};";
	}
}
