/*
 * Carries every column of a new claimant note into the stored procedure
 * [Note].[Create_ClaimantNote]. Values enter once through the constructor into get-only
 * properties, and GetParameters maps each one to a typed Dapper parameter. GetCommandType and
 * GetSqlStatement tell the executor to run that name as a stored procedure. ToString echoes the
 * same values as EXEC text, so it and GetParameters read the same twenty-eight properties and must
 * change together.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note;

/// <summary>
/// No property has a setter, so the command cannot change once built, and a different note needs a
/// new command object.
/// </summary>
public class Create_ClaimantNote_Command : IDatabaseCommand
{
	public int? CaseWorkerId { get; }

	public int? LoginAccountId { get; }

	public string Notes { get; }

	public bool? Deleted { get; }

	/// <summary>
	/// CreatedDate, UpdatedDate and DeletedDate are supplied by the caller; the command stamps no
	/// time itself, so a null here is passed on as a null parameter.
	/// </summary>
	public DateTime? CreatedDate { get; }

	public DateTime? UpdatedDate { get; }

	public DateTime? DeletedDate { get; }

	/// <summary>
	/// Remind and the other bool? flags are three-state (true, false or null), and all three states
	/// are sent as given.
	/// </summary>
	public bool? Remind { get; }

	public DateTime? RemindDate { get; }

	public bool? RemindComplete { get; }

	public DateTime? RemindCompleteDateTime { get; }

	public int? ClaimantNoteTypeId { get; }

	public int? CarrierProductId { get; }

	public bool? SharedWithBenefitsSpecialist { get; }

	public bool? SharedWithVocationalSpecialist { get; }

	public bool? SharedWithCaseOwner { get; }

	public int? PriorityId { get; }

	public int? RemindCaseworkerId { get; }

	public bool? RemindCreator { get; }

	public bool? OutBound { get; }

	public string AttachedUrl { get; }

	public int? DurationId { get; }

	public int? DurationOverRide { get; }

	public int? ClaimantNoteActivityTypeId { get; }

	public bool? ReminderDismissed { get; }

	public bool? Notified { get; }

	public DateTime? NotifiedDate { get; }

	public int? ClaimantCarrierProductId { get; }

	/// <summary>
	/// All twenty-eight arguments are optional with null defaults, and the constructor only copies
	/// them; for example, passing only notes yields a command with Notes set and every other
	/// property null.
	/// </summary>
	public Create_ClaimantNote_Command(
		int? caseWorkerId = null,
		int? loginAccountId = null,
		string notes = null,
		bool? deleted = null,
		DateTime? createdDate = null,
		DateTime? updatedDate = null,
		DateTime? deletedDate = null,
		bool? remind = null,
		DateTime? remindDate = null,
		bool? remindComplete = null,
		DateTime? remindCompleteDateTime = null,
		int? claimantNoteTypeId = null,
		int? carrierProductId = null,
		bool? sharedWithBenefitsSpecialist = null,
		bool? sharedWithVocationalSpecialist = null,
		bool? sharedWithCaseOwner = null,
		int? priorityId = null,
		int? remindCaseworkerId = null,
		bool? remindCreator = null,
		bool? outBound = null,
		string attachedUrl = null,
		int? durationId = null,
		int? durationOverRide = null,
		int? claimantNoteActivityTypeId = null,
		bool? reminderDismissed = null,
		bool? notified = null,
		DateTime? notifiedDate = null,
		int? claimantCarrierProductId = null
		)
	{
		// These are plain copies with no checks, trimming or default timestamps.
		CaseWorkerId = caseWorkerId;
		LoginAccountId = loginAccountId;
		Notes = notes;
		Deleted = deleted;
		CreatedDate = createdDate;
		UpdatedDate = updatedDate;
		DeletedDate = deletedDate;
		Remind = remind;
		RemindDate = remindDate;
		RemindComplete = remindComplete;
		RemindCompleteDateTime = remindCompleteDateTime;
		ClaimantNoteTypeId = claimantNoteTypeId;
		CarrierProductId = carrierProductId;
		SharedWithBenefitsSpecialist = sharedWithBenefitsSpecialist;
		SharedWithVocationalSpecialist = sharedWithVocationalSpecialist;
		SharedWithCaseOwner = sharedWithCaseOwner;
		PriorityId = priorityId;
		RemindCaseworkerId = remindCaseworkerId;
		RemindCreator = remindCreator;
		OutBound = outBound;
		AttachedUrl = attachedUrl;
		DurationId = durationId;
		DurationOverRide = durationOverRide;
		ClaimantNoteActivityTypeId = claimantNoteActivityTypeId;
		ReminderDismissed = reminderDismissed;
		Notified = notified;
		NotifiedDate = notifiedDate;
		ClaimantCarrierProductId = claimantCarrierProductId;
	}

	/// <summary>
	/// Builds a fresh DynamicParameters on each call and adds one entry per property in declaration
	/// order; a property left null is still added, so the procedure always sees the full list.
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("CaseWorkerId",CaseWorkerId, DbType.Int32,size:4);
		parameters.Add("LoginAccountId",LoginAccountId, DbType.Int32,size:4);
		// A size of -1 declares Notes with no fixed length cap, unlike AttachedUrl, which is
		// declared at 1000 characters.
		parameters.Add("Notes",Notes, DbType.String,size:-1);
		parameters.Add("Deleted",Deleted, DbType.Boolean,size:1);
		// Sizes follow the byte width of each type: 4 for Int32, 1 for Boolean and 8 for DateTime.
		parameters.Add("CreatedDate",CreatedDate, DbType.DateTime,size:8);
		parameters.Add("UpdatedDate",UpdatedDate, DbType.DateTime,size:8);
		parameters.Add("DeletedDate",DeletedDate, DbType.DateTime,size:8);
		parameters.Add("Remind",Remind, DbType.Boolean,size:1);
		parameters.Add("RemindDate",RemindDate, DbType.DateTime,size:8);
		parameters.Add("RemindComplete",RemindComplete, DbType.Boolean,size:1);
		parameters.Add("RemindCompleteDateTime",RemindCompleteDateTime, DbType.DateTime,size:8);
		parameters.Add("ClaimantNoteTypeId",ClaimantNoteTypeId, DbType.Int32,size:4);
		parameters.Add("CarrierProductId",CarrierProductId, DbType.Int32,size:4);
		parameters.Add("SharedWithBenefitsSpecialist",SharedWithBenefitsSpecialist, DbType.Boolean,size:1);
		parameters.Add("SharedWithVocationalSpecialist",SharedWithVocationalSpecialist, DbType.Boolean,size:1);
		parameters.Add("SharedWithCaseOwner",SharedWithCaseOwner, DbType.Boolean,size:1);
		parameters.Add("PriorityId",PriorityId, DbType.Int32,size:4);
		parameters.Add("RemindCaseworkerId",RemindCaseworkerId, DbType.Int32,size:4);
		parameters.Add("RemindCreator",RemindCreator, DbType.Boolean,size:1);
		parameters.Add("OutBound",OutBound, DbType.Boolean,size:1);
		// AttachedUrl is declared at 1000 characters, so a longer value exceeds the declared
		// parameter size.
		parameters.Add("AttachedUrl",AttachedUrl, DbType.String,size:1000);
		parameters.Add("DurationId",DurationId, DbType.Int32,size:4);
		parameters.Add("DurationOverRide",DurationOverRide, DbType.Int32,size:4);
		parameters.Add("ClaimantNoteActivityTypeId",ClaimantNoteActivityTypeId, DbType.Int32,size:4);
		parameters.Add("ReminderDismissed",ReminderDismissed, DbType.Boolean,size:1);
		parameters.Add("Notified",Notified, DbType.Boolean,size:1);
		parameters.Add("NotifiedDate",NotifiedDate, DbType.DateTime,size:8);
		parameters.Add("ClaimantCarrierProductId",ClaimantCarrierProductId, DbType.Int32,size:4);
		return parameters;
	}

    /// <summary>
    /// Tells the executor to treat the text from GetSqlStatement as a procedure name rather than as
    /// a SQL batch.
    /// </summary>
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
    	return "[Note].[Create_ClaimantNote]";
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
		"@CaseWorkerId = " + CaseWorkerId.FormatForSql() + ", " +
		"@LoginAccountId = " + LoginAccountId.FormatForSql() + ", " +
		"@Notes = " + Notes.FormatForSql() + ", " +
		"@Deleted = " + Deleted.FormatForSql() + ", " +
		"@CreatedDate = " + CreatedDate.FormatForSql() + ", " +
		"@UpdatedDate = " + UpdatedDate.FormatForSql() + ", " +
		"@DeletedDate = " + DeletedDate.FormatForSql() + ", " +
		"@Remind = " + Remind.FormatForSql() + ", " +
		"@RemindDate = " + RemindDate.FormatForSql() + ", " +
		"@RemindComplete = " + RemindComplete.FormatForSql() + ", " +
		"@RemindCompleteDateTime = " + RemindCompleteDateTime.FormatForSql() + ", " +
		"@ClaimantNoteTypeId = " + ClaimantNoteTypeId.FormatForSql() + ", " +
		"@CarrierProductId = " + CarrierProductId.FormatForSql() + ", " +
		"@SharedWithBenefitsSpecialist = " + SharedWithBenefitsSpecialist.FormatForSql() + ", " +
		"@SharedWithVocationalSpecialist = " + SharedWithVocationalSpecialist.FormatForSql() + ", " +
		"@SharedWithCaseOwner = " + SharedWithCaseOwner.FormatForSql() + ", " +
		"@PriorityId = " + PriorityId.FormatForSql() + ", " +
		"@RemindCaseworkerId = " + RemindCaseworkerId.FormatForSql() + ", " +
		"@RemindCreator = " + RemindCreator.FormatForSql() + ", " +
		"@OutBound = " + OutBound.FormatForSql() + ", " +
		"@AttachedUrl = " + AttachedUrl.FormatForSql() + ", " +
		"@DurationId = " + DurationId.FormatForSql() + ", " +
		"@DurationOverRide = " + DurationOverRide.FormatForSql() + ", " +
		"@ClaimantNoteActivityTypeId = " + ClaimantNoteActivityTypeId.FormatForSql() + ", " +
		"@ReminderDismissed = " + ReminderDismissed.FormatForSql() + ", " +
		"@Notified = " + Notified.FormatForSql() + ", " +
		"@NotifiedDate = " + NotifiedDate.FormatForSql() + ", " +
		"@ClaimantCarrierProductId = " + ClaimantCarrierProductId.FormatForSql() + ";" +
		"";
    }
}
