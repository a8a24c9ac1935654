/*
 * Describes one call of [Document].[Assert_DocumentVersion] with a login account id and an
 * attachment id as its only inputs. The constructor fixes both values. GetParameters hands them to
 * Dapper as Int32 inputs, and ToString prints the matching EXEC statement. The empty
 * SetOutParameters means no result is stored on the object.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Assert_DocumentVersion_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public int? AttachmentId { get; }

        /// <summary>
        /// Both ids are optional and default to null; they are read-only afterwards.
        /// </summary>
        public Assert_DocumentVersion_Command(int? loginAccountId = null
            , int? attachmentId = null )
        {
            LoginAccountId = loginAccountId;
            AttachmentId = attachmentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each call builds a new DynamicParameters, so repeated executions never share
            // parameter state.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Assert_DocumentVersion]";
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
            // Keeps the same parameter order and names as GetParameters, each value rendered by
            // FormatForSql.
            var parameterString = string.Concat("EXEC ", GetSqlStatement()
                , " @LoginAccountId = ", LoginAccountId
                .FormatForSql()
                , ", @AttachmentId = ", AttachmentId
                .FormatForSql()
                , ";" );
            return parameterString;
        }
    }
}
