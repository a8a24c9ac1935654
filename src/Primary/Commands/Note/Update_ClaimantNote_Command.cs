/*
 * Carries one update of a claimant note to [Note].[Update_ClaimantNote]: its text, priority, three
 * sharing flags, reminder fields and an updated date. The constructor fills thirteen read-only
 * properties, and GetParameters sends all thirteen as typed Dapper parameters whatever their
 * values. ToString writes the same call as EXEC text. Because every parameter is always sent, a
 * property left null reaches the procedure as NULL, and how the procedure treats NULL decides
 * whether a field is cleared or kept.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Update_ClaimantNote_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public string? Notes { get; }
        public int? PriorityId { get; }
        public bool? SharedWithBenefitsSpecialist { get; }
        public bool? SharedWithCaseOwner { get; }
        public bool? SharedWithVocationalSpecialist { get; }
        public DateTime? RemindDate { get; }
        public bool? ReminderDismissed { get; }
        public DateTime? RemindCompleteDateTime { get; }
        public bool? Remind { get; }
        public int? RemindCaseworkerId { get; }
        public DateTime? UpdatedDate { get; }
        public bool? RemindComplete { get; }

        /// <summary>
        /// All thirteen arguments are optional and nullable, so pass them by name. Several
        /// neighbours share a type, for example the three bool? sharing flags in a row, and a
        /// positional mix-up among them would still compile.
        /// </summary>
        public Update_ClaimantNote_Command(int? claimantNoteId = null, string? notes = null, int? priorityId = null, bool? sharedWithBenefitsSpecialist = null, bool? sharedWithCaseOwner = null, bool? sharedWithVocationalSpecialist = null, DateTime? remindDate = null, bool? reminderDismissed = null, DateTime? remindCompleteDateTime = null, bool? remind = null, int? remindCaseworkerId = null, DateTime? updatedDate = null, bool? remindComplete = null)
        {
            ClaimantNoteId = claimantNoteId;
            Notes = notes;
            PriorityId = priorityId;
            SharedWithBenefitsSpecialist = sharedWithBenefitsSpecialist;
            SharedWithCaseOwner = sharedWithCaseOwner;
            SharedWithVocationalSpecialist = sharedWithVocationalSpecialist;
            RemindDate = remindDate;
            ReminderDismissed = reminderDismissed;
            RemindCompleteDateTime = remindCompleteDateTime;
            Remind = remind;
            RemindCaseworkerId = remindCaseworkerId;
            UpdatedDate = updatedDate;
            RemindComplete = remindComplete;
        }

        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantNoteId", ClaimantNoteId, dbType: DbType.Int32, size: 4);
            // Size -1 is the ADO.NET convention for a string of unbounded length, so Notes has no
            // length cap here, unlike the 200-character Content parameter of
            // Update_ClaimantContent_Command.
            parameters.Add("Notes", Notes, dbType: DbType.String, size: -1);
            parameters.Add("PriorityId", PriorityId, dbType: DbType.Int32, size: 4);
            parameters.Add("SharedWithBenefitsSpecialist", SharedWithBenefitsSpecialist, dbType: DbType.Boolean, size: 1);
            parameters.Add("SharedWithCaseOwner", SharedWithCaseOwner, dbType: DbType.Boolean, size: 1);
            parameters.Add("SharedWithVocationalSpecialist", SharedWithVocationalSpecialist, dbType: DbType.Boolean, size: 1);
            // The reminder state is spread over Remind, RemindDate, ReminderDismissed,
            // RemindCompleteDateTime, RemindCaseworkerId and RemindComplete. Each one is sent
            // independently, and this class applies no checks between them. The date values keep
            // their time of day as DbType.DateTime.
            parameters.Add("RemindDate", RemindDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("ReminderDismissed", ReminderDismissed, dbType: DbType.Boolean, size: 1);
            parameters.Add("RemindCompleteDateTime", RemindCompleteDateTime, dbType: DbType.DateTime, size: 8);
            parameters.Add("Remind", Remind, dbType: DbType.Boolean, size: 1);
            parameters.Add("RemindCaseworkerId", RemindCaseworkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("UpdatedDate", UpdatedDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("RemindComplete", RemindComplete, dbType: DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[Update_ClaimantNote]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Writes the thirteen parameters in the same order and with the same names as
        /// GetParameters, so keep the two in step when a field is added or renamed.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @Notes = {Notes.FormatForSql()}, @PriorityId = {PriorityId.FormatForSql()}, @SharedWithBenefitsSpecialist = {SharedWithBenefitsSpecialist.FormatForSql()}, @SharedWithCaseOwner = {SharedWithCaseOwner.FormatForSql()}, @SharedWithVocationalSpecialist = {SharedWithVocationalSpecialist.FormatForSql()}, @RemindDate = {RemindDate.FormatForSql()}, @ReminderDismissed = {ReminderDismissed.FormatForSql()}, @RemindCompleteDateTime = {RemindCompleteDateTime.FormatForSql()}, @Remind = {Remind.FormatForSql()}, @RemindCaseworkerId = {RemindCaseworkerId.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @RemindComplete = {RemindComplete.FormatForSql()};";
        }
    }
}
