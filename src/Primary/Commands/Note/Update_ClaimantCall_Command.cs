/*
 * Packages one call to [Note].[Update_ClaimantCall] as an IDatabaseCommand, carrying nine optional
 * call values for the note given by ClaimantNoteId. The constructor stores them in read-only
 * properties, and GetParameters maps each one to a typed Dapper parameter of the same name.
 * ToString renders the identical call as EXEC text. GetCommandType and GetSqlStatement give the
 * command kind and procedure name that go with those parameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Update_ClaimantCall_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public int? Duration { get; }
        public bool? IsScheduled { get; }
        public bool? IsCompleted { get; }
        public DateTime? CompletedDate { get; }
        public DateTime? ScheduledDate { get; }
        public TimeSpan? ScheduledTime { get; }
        public string? TimeOfDay { get; }
        public int? ClaimantCallResultId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only what they set. Anything left out
        /// is still sent, as NULL, rather than omitted, because GetParameters adds all nine
        /// unconditionally.
        /// </summary>
        public Update_ClaimantCall_Command(int? claimantNoteId = null, int? duration = null, bool? isScheduled = null, bool? isCompleted = null, DateTime? completedDate = null, DateTime? scheduledDate = null, TimeSpan? scheduledTime = null, string? timeOfDay = null, int? claimantCallResultId = null)
        {
            ClaimantNoteId = claimantNoteId;
            Duration = duration;
            IsScheduled = isScheduled;
            IsCompleted = isCompleted;
            CompletedDate = completedDate;
            ScheduledDate = scheduledDate;
            ScheduledTime = scheduledTime;
            TimeOfDay = timeOfDay;
            ClaimantCallResultId = claimantCallResultId;
        }

        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantNoteId", ClaimantNoteId, dbType: DbType.Int32, size: 4);
            parameters.Add("Duration", Duration, dbType: DbType.Int32, size: 4);
            parameters.Add("IsScheduled", IsScheduled, dbType: DbType.Boolean, size: 1);
            parameters.Add("IsCompleted", IsCompleted, dbType: DbType.Boolean, size: 1);
            parameters.Add("CompletedDate", CompletedDate, dbType: DbType.DateTime, size: 8);
            // ScheduledDate is typed DbType.Date, which holds no time of day, and the time travels
            // separately in ScheduledTime as DbType.Time. CompletedDate above keeps date and time
            // together as DbType.DateTime with size 8.
            parameters.Add("ScheduledDate", ScheduledDate, dbType: DbType.Date, size: 3);
            parameters.Add("ScheduledTime", ScheduledTime, dbType: DbType.Time, size: 5);
            parameters.Add("TimeOfDay", TimeOfDay, dbType: DbType.String, size: 100);
            parameters.Add("ClaimantCallResultId", ClaimantCallResultId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[Update_ClaimantCall]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the parameters with the same names and in the same order as GetParameters, so
        /// adding or renaming a parameter means changing both places.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @Duration = {Duration.FormatForSql()}, @IsScheduled = {IsScheduled.FormatForSql()}, @IsCompleted = {IsCompleted.FormatForSql()}, @CompletedDate = {CompletedDate.FormatForSql()}, @ScheduledDate = {ScheduledDate.FormatForSql()}, @ScheduledTime = {ScheduledTime.FormatForSql()}, @TimeOfDay = {TimeOfDay.FormatForSql()}, @ClaimantCallResultId = {ClaimantCallResultId.FormatForSql()};";
        }
    }
}
