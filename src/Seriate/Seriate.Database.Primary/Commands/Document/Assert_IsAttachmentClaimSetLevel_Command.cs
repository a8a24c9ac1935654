/*
 * Passes a single attachment id to [Document].[Assert_IsAttachmentClaimSetLevel]. GetParameters
 * sends it as an Int32 input, and ToString renders the call as an EXEC line. No value is read back
 * into the object.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Assert_IsAttachmentClaimSetLevel_Command : IDatabaseCommand
    {
        public int? AttachmentId { get; }

        /// <summary>
        /// The id defaults to null when omitted and cannot be changed later.
        /// </summary>
        public Assert_IsAttachmentClaimSetLevel_Command(int? attachmentId = null)
        {
            AttachmentId = attachmentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The one input parameter; its name must match the procedure's, and 4 is the Int32
            // width.
            parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Assert_IsAttachmentClaimSetLevel]";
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
            // Yields "EXEC [Document].[Assert_IsAttachmentClaimSetLevel] @AttachmentId = …;" with
            // the value passed through FormatForSql.
            var parameterString = string.Concat("EXEC ", GetSqlStatement()
                , " @AttachmentId = ", AttachmentId
                .FormatForSql()
                , ";" );
            return parameterString;
        }
    }
}
