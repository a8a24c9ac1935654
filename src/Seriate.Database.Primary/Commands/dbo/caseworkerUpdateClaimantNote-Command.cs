/*
 * Models a call to [dbo].[caseworkerUpdateClaimantNote] that targets a note by its id and supplies
 * its text, a deleted flag, a remind flag and a reminder date. Values are fixed at construction,
 * turned into Dapper parameters for a stored procedure call, and echoed as EXEC text by ToString.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateClaimantNote_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }

        public string Notes { get; }

        public bool? Deleted { get; }

        public bool? Remind { get; }

        public DateTime? RemindDate { get; }

        /// <summary>
        /// All five inputs default to null. A call such as new
        /// caseworkerUpdateClaimantNote_Command(12, deleted: true) still sends Notes, Remind and
        /// RemindDate as nulls.
        /// </summary>
        public caseworkerUpdateClaimantNote_Command(int? claimantNoteId = null, string notes = null, bool? deleted = null, bool? remind = null, DateTime? remindDate = null)
        {
            ClaimantNoteId = claimantNoteId;
            Notes = notes;
            Deleted = deleted;
            Remind = remind;
            RemindDate = remindDate;
        }

        /// <summary>
        /// Flags use DbType.Boolean with size 1 and the date uses DateTime with size 8; the id is
        /// Int32 with size 4.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantNoteId", ClaimantNoteId, DbType.Int32, size: 4);

            // Size -1 is the ADO.NET convention for an unbounded (MAX) length, so the note text is
            // not capped by this declaration.
            parameters.Add("Notes", Notes, DbType.String, size: -1);

            parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);

            parameters.Add("Remind", Remind, DbType.Boolean, size: 1);

            parameters.Add("RemindDate", RemindDate, DbType.DateTime, size: 8);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerUpdateClaimantNote]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Does nothing, so Notes and the other properties keep their original values after the
        /// call.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @ClaimantNoteId = {DapperCommandExtensions.FormatForSql<int>(ClaimantNoteId)}, @Notes = {DapperCommandExtensions.FormatForSql<string>(Notes)}, @Deleted = {DapperCommandExtensions.FormatForSql<bool>(Deleted)}, @Remind = {DapperCommandExtensions.FormatForSql<bool>(Remind)}, @RemindDate = {DapperCommandExtensions.FormatForSql<DateTime>(RemindDate)};";
        }
    }
}
