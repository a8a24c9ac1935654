/*
 * Wraps a call to [dbo].[UpdateFlagToImplyFleMovedAttachmentUpload] for one attachment id. The
 * constructor stores the id, GetParameters sends it as the only input, and the command type marks
 * the statement as a procedure name.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateFlagToImplyFleMovedAttachmentUpload_Command : IDatabaseCommand
    {
        public int? AttachmentId { get; }
        public UpdateFlagToImplyFleMovedAttachmentUpload_Command
        (
            int? attachmentId = null
        )
        {
            AttachmentId = attachmentId;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // A missing id is still added and passed as null.
            parameters.Add("AttachmentId", AttachmentId, DbType.Int32, ParameterDirection.Input, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateFlagToImplyFleMovedAttachmentUpload]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// The single parameter is input-only, so there is nothing to read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Shows the same call as an EXEC line.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()};";
        }
    }
}
