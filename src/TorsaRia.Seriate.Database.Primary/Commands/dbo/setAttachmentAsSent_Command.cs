/*
 * Carries one nullable integer into a stored procedure call. It is exposed through a get-only
 * property, bound by GetParameters and echoed by ToString.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class setAttachmentAsSent_Command : IDatabaseCommand
    {
        public int? attachmentId { get; }

        public setAttachmentAsSent_Command(
            int? attachmentId = null)
        {
            // The this qualifier is required because the property and the constructor parameter
            // share the name attachmentId; without it the parameter would be assigned to itself.
            this.attachmentId = attachmentId;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("attachmentId", attachmentId, DbType.Int32, null, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[setAttachmentAsSent]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@attachmentId = {attachmentId.FormatForSql()};";
    }
}
