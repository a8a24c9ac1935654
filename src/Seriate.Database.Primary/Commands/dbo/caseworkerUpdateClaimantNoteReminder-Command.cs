/*
 * Builds a call to [dbo].[caseworkerUpdateClaimantNoteReminder], which sends only the reminder
 * fields of a note. Unlike the full note command above, it carries no note text or deleted flag,
 * only the id, the remind flag and the reminder date.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateClaimantNoteReminder_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }

        public bool? Remind { get; }

        public DateTime? RemindDate { get; }

        /// <summary>
        /// Each argument is optional; passing remind: false without a remindDate sends RemindDate
        /// as null.
        /// </summary>
        public caseworkerUpdateClaimantNoteReminder_Command(int? claimantNoteId = null, bool? remind = null, DateTime? remindDate = null)
        {
            ClaimantNoteId = claimantNoteId;
            Remind = remind;
            RemindDate = remindDate;
        }

        /// <summary>
        /// Adds the id as Int32 with size 4, the flag as Boolean with size 1 and the date as
        /// DateTime with size 8, in that order.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantNoteId", ClaimantNoteId, DbType.Int32, size: 4);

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
            return "[dbo].[caseworkerUpdateClaimantNoteReminder]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Has no body, so nothing read after execution reaches these properties.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Shows the three parameters in the same order as GetParameters, formatting the date with
        /// the DateTime overload.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @ClaimantNoteId = {DapperCommandExtensions.FormatForSql<int>(ClaimantNoteId)}, @Remind = {DapperCommandExtensions.FormatForSql<bool>(Remind)}, @RemindDate = {DapperCommandExtensions.FormatForSql<DateTime>(RemindDate)};";
        }
    }
}
