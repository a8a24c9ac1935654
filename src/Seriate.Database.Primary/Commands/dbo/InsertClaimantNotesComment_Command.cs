/*
 * Wraps a note id, a case worker id and comment text as inputs for the stored procedure
 * [dbo].[InsertClaimantNotesComment]. Through IDatabaseCommand it exposes the procedure name, the
 * command type and the Dapper parameters, and ToString produces the matching EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertClaimantNotesComment_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public int? CaseWorkerId { get; }
        public string Comment { get; }

        /// <summary>
        /// All three arguments default to null and are stored as given. Nothing checks that the ids
        /// or the comment are present.
        /// </summary>
        public InsertClaimantNotesComment_Command(int? claimantNoteId = null, int? caseWorkerId = null, string comment = null)
        {
            ClaimantNoteId = claimantNoteId;
            CaseWorkerId = caseWorkerId;
            Comment = comment;
        }

        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on each call, so each execution gets its own
            // parameters.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimantNoteId", ClaimantNoteId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            parameters.Add("CaseWorkerId", CaseWorkerId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            // Comment is declared at 4000 characters, so a 4500-character comment exceeds the
            // declared size.
            parameters.Add("Comment", Comment, System.Data.DbType.String, System.Data.ParameterDirection.Input, 4000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertClaimantNotesComment]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Comment = {Comment.FormatForSql()};";
        }
    }
}
