/*
 * Wraps a call to [Note].[Update_ClaimantNoteCreateDate] that passes a claimant note id and a
 * single timestamp as typed Dapper parameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Update_ClaimantNoteCreateDate_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        /// <summary>
        /// The property is named DateTime, the same as its type. C# allows a member to share its
        /// type's name, so these declarations compile, but new code in this class that needs
        /// System.DateTime members may have to qualify the type.
        /// </summary>
        public DateTime? DateTime { get; }

        public Update_ClaimantNoteCreateDate_Command(int? claimantNoteId = null, DateTime? dateTime = null)
        {
            ClaimantNoteId = claimantNoteId;
            DateTime = dateTime;
        }

        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantNoteId", ClaimantNoteId, dbType: DbType.Int32, size: 4);
            // Sent as DbType.DateTime with size 8, so both the date and the time of day reach the
            // procedure.
            parameters.Add("DateTime", DateTime, dbType: DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[Update_ClaimantNoteCreateDate]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @DateTime = {DateTime.FormatForSql()};";
        }
    }
}
