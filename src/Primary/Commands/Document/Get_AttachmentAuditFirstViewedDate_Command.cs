/*
 * Wraps a call to a Document schema stored procedure that takes an attachment id and a login
 * account id. Callers read the command type, the procedure name and the parameters from this
 * object, whose values cannot change after construction. ToString prints the same call as an EXEC
 * line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_AttachmentAuditFirstViewedDate_Command : IDatabaseCommand
    {
        public int? AttachmentId { get; }
        public int? LoginAccountId { get; }

        public Get_AttachmentAuditFirstViewedDate_Command(
            int? attachmentId = null,
            int? loginAccountId = null)
        {
            AttachmentId = attachmentId;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids are optional and are added even when null. Each Int32 is declared with size
            // 4, its byte width, and the names must match the procedure's own parameters because
            // values are bound by name.
            parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_AttachmentAuditFirstViewedDate]";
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
            return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
