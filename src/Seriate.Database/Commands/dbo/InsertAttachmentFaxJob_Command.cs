/*
 * Packages a call to [dbo].[InsertAttachmentFaxJob] as an IDatabaseCommand carrying an attachment
 * id, two phone-number strings and a page count. A caller reads GetCommandType and GetSqlStatement
 * to run the procedure by name with the DynamicParameters from GetParameters, and ToString gives
 * the same call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class InsertAttachmentFaxJob_Command : IDatabaseCommand
    {
        public int? AttachmentId { get; }
        public string PhoneNumber { get; }
        public string ReplyToFaxNumber { get; }
        public int? PageCount { get; }

        public InsertAttachmentFaxJob_Command( int? attachmentId = null, string phoneNumber = null, string replyToFaxNumber = null, int? pageCount = null )
        {
            AttachmentId = attachmentId;
            PhoneNumber = phoneNumber;
            ReplyToFaxNumber = replyToFaxNumber;
            PageCount = pageCount;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each name here must match the procedure's own parameter name. The int? properties go
            // out as Int32 with size 4, and a null AttachmentId or PageCount becomes a database
            // null.
            parameters.Add( "AttachmentId", AttachmentId, dbType: DbType.Int32, size: 4 );
            // Neither number string is checked here against its declared size of 100.
            parameters.Add( "PhoneNumber", PhoneNumber, dbType: DbType.String, size: 100 );
            parameters.Add( "ReplyToFaxNumber", ReplyToFaxNumber, dbType: DbType.String, size: 100 );
            parameters.Add( "PageCount", PageCount, dbType: DbType.Int32, size: 4 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertAttachmentFaxJob]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters )
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()}, @PhoneNumber = {PhoneNumber.FormatForSql()}, @ReplyToFaxNumber = {ReplyToFaxNumber.FormatForSql()}, @PageCount = {PageCount.FormatForSql()};";
        }
    }
}
