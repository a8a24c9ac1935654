/*
 * Turns the fields of one claimant call into a call of the stored procedure
 * [Note].[Create_ClaimantCall]. The constructor fills get-only properties once. GetParameters
 * turns those properties into typed Dapper parameters. GetCommandType and GetSqlStatement tell the
 * executor to run that name as a procedure, and ToString renders the same values as readable EXEC
 * text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note;

public class Create_ClaimantCall_Command : IDatabaseCommand
{
	public int? ClaimantNoteId { get; }

	public int? CallTypeId { get; }

	public int? Duration { get; }

	public bool? IsScheduled { get; }

	public bool? IsCompleted { get; }

	public DateTime? CompletedDate { get; }

	public DateTime? ScheduledDate { get; }

	public TimeSpan? ScheduledTime { get; }

	public string TimeOfDay { get; }

	public int? ReferringNoteId { get; }

	public int? ClaimantCallResultId { get; }

	/// <summary>
	/// Every argument is optional and defaults to null, so a caller can name only the fields it
	/// has; nothing is checked here.
	/// </summary>
	public Create_ClaimantCall_Command(
		int? claimantNoteId = null,
		int? callTypeId = null,
		int? duration = null,
		bool? isScheduled = null,
		bool? isCompleted = null,
		DateTime? completedDate = null,
		DateTime? scheduledDate = null,
		TimeSpan? scheduledTime = null,
		string timeOfDay = null,
		int? referringNoteId = null,
		int? claimantCallResultId = null
		)
	{
		ClaimantNoteId = claimantNoteId;
		CallTypeId = callTypeId;
		Duration = duration;
		IsScheduled = isScheduled;
		IsCompleted = isCompleted;
		CompletedDate = completedDate;
		ScheduledDate = scheduledDate;
		ScheduledTime = scheduledTime;
		TimeOfDay = timeOfDay;
		ReferringNoteId = referringNoteId;
		ClaimantCallResultId = claimantCallResultId;
	}

	/// <summary>
	/// Adds all eleven properties whether or not they hold a value, so the procedure always
	/// receives the full list; the names, without an @ prefix, are what Dapper binds to the
	/// procedure's parameters.
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("ClaimantNoteId",ClaimantNoteId, DbType.Int32,size:4);
		parameters.Add("CallTypeId",CallTypeId, DbType.Int32,size:4);
		parameters.Add("Duration",Duration, DbType.Int32,size:4);
		parameters.Add("IsScheduled",IsScheduled, DbType.Boolean,size:1);
		parameters.Add("IsCompleted",IsCompleted, DbType.Boolean,size:1);
		parameters.Add("CompletedDate",CompletedDate, DbType.DateTime,size:8);
		// ScheduledDate goes as Date and ScheduledTime as Time, splitting a schedule into a day
		// part and a time-of-day part, while CompletedDate travels as a single DateTime.
		parameters.Add("ScheduledDate",ScheduledDate, DbType.Date,size:3);
		parameters.Add("ScheduledTime",ScheduledTime, DbType.Time,size:5);
		parameters.Add("TimeOfDay",TimeOfDay, DbType.String,size:100);
		parameters.Add("ReferringNoteId",ReferringNoteId, DbType.Int32,size:4);
		parameters.Add("ClaimantCallResultId",ClaimantCallResultId, DbType.Int32,size:4);
		return parameters;
	}

    public CommandType GetCommandType()
    {
    	return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
    	return "[Note].[Create_ClaimantCall]";
    }

    public bool HasOutParameters()
    {
    	return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    { }

    public override string ToString()
    {
    	//This is an approximation, but should suffice
		return $"EXEC {GetSqlStatement()} " +
		"@ClaimantNoteId = " + ClaimantNoteId.FormatForSql() + ", " +
		"@CallTypeId = " + CallTypeId.FormatForSql() + ", " +
		"@Duration = " + Duration.FormatForSql() + ", " +
		"@IsScheduled = " + IsScheduled.FormatForSql() + ", " +
		"@IsCompleted = " + IsCompleted.FormatForSql() + ", " +
		"@CompletedDate = " + CompletedDate.FormatForSql() + ", " +
		"@ScheduledDate = " + ScheduledDate.FormatForSql() + ", " +
		"@ScheduledTime = " + ScheduledTime.FormatForSql() + ", " +
		"@TimeOfDay = " + TimeOfDay.FormatForSql() + ", " +
		"@ReferringNoteId = " + ReferringNoteId.FormatForSql() + ", " +
		"@ClaimantCallResultId = " + ClaimantCallResultId.FormatForSql() + ";" +
		"";
    }
}
