/*
 * Inserts one attachment row for a note through the [Note].[Insert_ClaimantNoteAttachment] stored
 * procedure. The constructor takes the note ID, attachment name, file path and attachment type ID,
 * all optional. GetParameters turns them into four inputs: two Int32 values and two strings
 * declared at 256 characters. ToString produces the matching EXEC statement, formatting each
 * value, strings included, through FormatForSql. No value is read back into the command after
 * execution.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Insert_ClaimantNoteAttachment_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public string AttachmentName { get; }
        public string FilePath { get; }
        public int? AttachmentTypeId { get; }

        /// <summary>
        /// String arguments default to null just like the IDs, so an omitted name or path is left
        /// null.
        /// </summary>
        public Insert_ClaimantNoteAttachment_Command(
            int? claimantNoteId = default(int?),
            string attachmentName = default(string),
            string filePath = default(string),
            int? attachmentTypeId = default(int?))
        {
            ClaimantNoteId = claimantNoteId;
            AttachmentName = attachmentName;
            FilePath = filePath;
            AttachmentTypeId = attachmentTypeId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            args.Add(name: "ClaimantNoteId", value: this.ClaimantNoteId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // DbType.String is the variable-length Unicode type, and the declared size here is
            // 256.
            args.Add(name: "AttachmentName", value: this.AttachmentName, dbType: DbType.String, direction: ParameterDirection.Input, size: 256);
            // The file path is declared with the same 256 size as the attachment name.
            args.Add(name: "FilePath", value: this.FilePath, dbType: DbType.String, direction: ParameterDirection.Input, size: 256);
            // The type ID comes last, in the same position it has in ToString.
            args.Add(name: "AttachmentTypeId", value: this.AttachmentTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Insert_ClaimantNoteAttachment]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            // The four values are printed in the order GetParameters adds them.
            return $"EXEC {GetSqlStatement()} " +
              $"@ClaimantNoteId = {this.ClaimantNoteId.FormatForSql()}, " +
              $"@AttachmentName = {this.AttachmentName.FormatForSql()}, " +
              $"@FilePath = {this.FilePath.FormatForSql()}, " +
              $"@AttachmentTypeId = {this.AttachmentTypeId.FormatForSql()};";
        }
    }
}
