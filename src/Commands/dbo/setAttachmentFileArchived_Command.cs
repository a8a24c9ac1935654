/*
 * Packages one nullable integer as the single input to a stored procedure. GetParameters hands it
 * to Dapper, and ToString gives an EXEC string built from the same name and value.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class setAttachmentFileArchived_Command : IDatabaseCommand
    {
        public int? AttachmentId { get; }

        public setAttachmentFileArchived_Command(
            int? attachmentId = null)
        {
            AttachmentId = attachmentId;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // The parameter name must match the procedure's parameter name exactly, because Dapper
            // binds stored procedure arguments by name.
            dynamicParameters.Add("AttachmentId", AttachmentId, DbType.Int32, null, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[setAttachmentFileArchived]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@AttachmentId = {AttachmentId.FormatForSql()};";
    }
}
