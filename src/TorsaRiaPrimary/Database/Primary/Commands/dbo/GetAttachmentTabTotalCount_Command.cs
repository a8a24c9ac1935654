/*
 * Calls [dbo].[GetAttachmentTabTotalCount] with one nullable attachment id. It has the same
 * parameter shape as the tab-count and tab-list commands, but a different procedure name.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAttachmentTabTotalCount_Command : IDatabaseCommand
    {
        public int? AttachmentId { get; }

        public GetAttachmentTabTotalCount_Command(int? attachmentId = default)
        {
            AttachmentId = attachmentId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The name AttachmentId must match the procedure's parameter exactly, because the
            // stored-procedure call binds by name. The Int32 size is 4 bytes.
            parameters.Add("AttachmentId", AttachmentId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAttachmentTabTotalCount]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql<int>()};";
        }
    }
}
