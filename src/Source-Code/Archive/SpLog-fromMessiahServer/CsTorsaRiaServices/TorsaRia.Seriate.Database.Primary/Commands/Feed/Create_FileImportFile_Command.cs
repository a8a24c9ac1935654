/*
 * Wraps one call to the [Feed].[Create_FileImportFile] stored procedure as an object whose
 * get-only properties are set once in the constructor. It links a file to its import batch and
 * status and records the path, name, extension, new name and an optional claimant note id. An
 * executor reads the procedure name, the command type and the typed Dapper inputs through
 * IDatabaseCommand. ToString renders the call as EXEC text with the same parameter names and
 * order.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Create_FileImportFile_Command : IDatabaseCommand
    {
        // ***************************************************
        // * COMMAND MEMBERS & CONSTRUCTOR
        // ***************************************************
        public long? FileImportBatchId { get; }
        public long? FileImportStatusId { get; }
        public string FilePath { get; }
        public string FileName { get; }
        public string FileExtension { get; }
        public string NewFileName { get; }
        public long? ClaimantNoteId { get; }

        /// <summary>
        /// Every argument defaults to null. The first two are both long?, and four of the strings
        /// sit next to each other, so named arguments such as fileName: keep values from sliding
        /// onto the wrong parameter.
        /// </summary>
        public Create_FileImportFile_Command(long? fileImportBatchId = null,
                                             long? fileImportStatusId = null,
                                             string filePath = null,
                                             string fileName = null,
                                             string fileExtension = null,
                                             string newFileName = null,
                                             long? claimantNoteId = null)
        {
            this.FileImportBatchId = fileImportBatchId;
            this.FileImportStatusId = fileImportStatusId;
            this.FilePath = filePath;
            this.FileName = fileName;
            this.FileExtension = fileExtension;
            this.NewFileName = newFileName;
            this.ClaimantNoteId = claimantNoteId;
        }


        // ***************************************************
        // * INTERFACE METHODS
        // ***************************************************
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // The ids here are long?, sent as Int64 with size 8, which is the width of a 64-bit
            // integer and unlike the Int32 ids of the Epic staging commands. The null direction
            // makes them inputs, and a null id is sent as SQL NULL.
            parameters.Add("FileImportBatchId", this.FileImportBatchId, DbType.Int64, null, 8);
            parameters.Add("FileImportStatusId", this.FileImportStatusId, DbType.Int64, null, 8);
            // String sizes are declared widths in Unicode characters: 512 for the path, 128 for
            // the name, and 32 each for the extension and the new name.
            parameters.Add("FilePath", this.FilePath, DbType.String, null, 512);
            parameters.Add("FileName", this.FileName, DbType.String, null, 128);
            parameters.Add("FileExtension", this.FileExtension, DbType.String, null, 32);
            parameters.Add("NewFileName", this.NewFileName, DbType.String, null, 32);
            // ClaimantNoteId can stay null, so a file can be recorded with no note attached.
            parameters.Add("ClaimantNoteId", this.ClaimantNoteId, DbType.Int64, null, 8);
            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Feed].[Create_FileImportFile]";
        }


        public bool HasOutParameters()
        {
            return true;
        }


        public void SetOutParameters(DynamicParameters parameters)
        {
            // Do nothing, for now.
        }


        public override string ToString()
        {
            // Follows GetParameters name for name and in the same order; keep the two in step when
            // parameters change.
            return $"EXEC {this.GetSqlStatement()} @FileImportBatchId = {this.FileImportBatchId.FormatForSql()}, @FileImportStatusId = {this.FileImportStatusId.FormatForSql()}, @FilePath = {this.FilePath.FormatForSql()}, @FileName = {this.FileName.FormatForSql()}, @FileExtension = {this.FileExtension.FormatForSql()}, @NewFileName = {this.NewFileName.FormatForSql()}, @ClaimantNoteId = {this.ClaimantNoteId.FormatForSql()};";
        }
    }
}
