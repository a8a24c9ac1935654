/*
 * Represents one call to [Note].[Update_ClaimantContent], passing a note id and its new text as
 * typed Dapper parameters. It also exposes the procedure name, the stored-procedure command type
 * and an EXEC-style ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Update_ClaimantContent_Command : IDatabaseCommand
    {
        public int? NoteId { get; }
        public string? Content { get; }

        public Update_ClaimantContent_Command(int? noteId = null, string? content = null)
        {
            NoteId = noteId;
            Content = content;
        }

        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("NoteId", NoteId, dbType: DbType.Int32, size: 4);
            // Content is declared with size 200, unlike the unbounded Notes parameter in
            // Update_ClaimantNote_Command. This command sends NoteId rather than ClaimantNoteId,
            // and each parameter name must match the procedure's own.
            parameters.Add("Content", Content, dbType: DbType.String, size: 200);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[Update_ClaimantContent]";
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
            return $"EXEC {GetSqlStatement()} @NoteId = {NoteId.FormatForSql()}, @Content = {Content.FormatForSql()};";
        }
    }
}
