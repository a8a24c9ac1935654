/*
 * Calls [Document].[Assert_LoggedInUserCanDownload] with a login account id and an attachment id,
 * and reads one Boolean back through the Matched output parameter. GetParameters declares Matched
 * as output. After execution, SetOutParameters copies the returned value into the Matched
 * property. ToString shows whatever Matched holds at that moment, either the constructor's value
 * or the result.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Assert_LoggedInUserCanDownload_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public int? AttachmentId { get; }

        /// <summary>
        /// The only mutable property. The constructor seeds it, and the setter is internal so that
        /// SetOutParameters can overwrite it with the procedure's answer.
        /// </summary>
        public bool? Matched { get; internal set; }

        public Assert_LoggedInUserCanDownload_Command(int? loginAccountId = null
            , int? attachmentId = null
            , bool? matched = null )
        {
            LoginAccountId = loginAccountId;
            AttachmentId = attachmentId;
            Matched = matched;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
            // Declared with ParameterDirection.Output so the procedure can write to it; the value
            // passed in here is only the seed from the constructor.
            parameters.Add("Matched", Matched, DbType.Boolean, ParameterDirection.Output, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Assert_LoggedInUserCanDownload]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Reads Matched by name from the given DynamicParameters. Because GetParameters creates a
        /// new instance on each call, this must receive the same instance that was executed, not a
        /// fresh one.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            Matched = parameters.Get<bool?>("Matched");
        }

        public override string ToString()
        {
            // Before SetOutParameters runs, @Matched shows the seed, usually null; afterwards it
            // shows the procedure's result.
            var parameterString = string.Concat("EXEC ", GetSqlStatement()
                , " @LoginAccountId = ", LoginAccountId
                .FormatForSql()
                , ", @AttachmentId = ", AttachmentId
                .FormatForSql()
                , ", @Matched = ", Matched
                .FormatForSql()
                , ";" );
            return parameterString;
        }
    }
}
