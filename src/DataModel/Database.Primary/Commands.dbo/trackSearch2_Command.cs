/*
 * Builds one call to the stored procedure [dbo].[trackSearch2] with nine optional inputs: six
 * strings, two BIGINT identifiers and one INT. The constructor stores them once in get-only
 * properties, and GetParameters maps each to a Dapper parameter with the type and length declared
 * for the procedure. GetCommandType and GetSqlStatement have the executor run the set by procedure
 * name. ToString prints the same nine values as an EXEC statement.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackSearch2_Command : IDatabaseCommand
    {
        /// <summary>
        /// (@RawUrl nvarchar(1000) = NULL)
        /// </summary>
        public System.String RawUrl { get; }

        /// <summary>
        /// (@Url nvarchar(1000) = NULL)
        /// </summary>
        public System.String Url { get; }

        /// <summary>
        /// (@q NVARCHAR(500) = NULL)
        /// </summary>
        public System.String q { get; }

        /// <summary>
        /// (@l NVARCHAR(500) = NULL)
        /// </summary>
        public System.String l { get; }

        /// <summary>
        /// (@Source NVARCHAR(50)  = NULL)
        /// </summary>
        public System.String Source { get; }

        /// <summary>
        /// (@Channel NVARCHAR(50)  = NULL)
        /// </summary>
        public System.String Channel { get; }

        /// <summary>
        /// (@VisitorId BIGINT = NULL)
        /// </summary>
        public System.Int64? VisitorId { get; }

        /// <summary>
        /// (@SessionId BIGINT = NULL)
        /// </summary>
        public System.Int64? SessionId { get; }

        /// <summary>
        /// (@LoginAccountId INT = NULL)
        /// </summary>
        public System.Int32? LoginAccountId { get; }

        public trackSearch2_Command(System.String rawUrl = null, System.String url = null, System.String q = null, System.String l = null, System.String source = null, System.String channel = null, System.Int64? visitorId = null, System.Int64? sessionId = null, System.Int32? loginAccountId = null)
        {
            RawUrl = rawUrl;
            Url = url;
            // The constructor parameters q and l share the properties' names, so this. is
            // required. Without it, each line would assign the parameter to itself and leave the
            // property null.
            this.q = q;
            this.l = l;
            Source = source;
            Channel = channel;
            VisitorId = visitorId;
            SessionId = sessionId;
            LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Each string size copies the NVARCHAR length noted on its property: 1000 for RawUrl
            // and Url, 500 for q and l, and 50 for Source and Channel. Keep them in step if the
            // procedure's declarations change.
            parameters.Add("RawUrl", RawUrl, System.Data.DbType.String, size: 1000);
            parameters.Add("Url", Url, System.Data.DbType.String, size: 1000);
            parameters.Add("q", q, System.Data.DbType.String, size: 500);
            parameters.Add("l", l, System.Data.DbType.String, size: 500);
            parameters.Add("Source", Source, System.Data.DbType.String, size: 50);
            parameters.Add("Channel", Channel, System.Data.DbType.String, size: 50);
            // The identifiers keep their own widths: Int64 with size 8 for the two BIGINT values,
            // and Int32 with size 4 for LoginAccountId.
            parameters.Add("VisitorId", VisitorId, System.Data.DbType.Int64, size: 8);
            parameters.Add("SessionId", SessionId, System.Data.DbType.Int64, size: 8);
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackSearch2]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Nothing to read back, because all nine parameters are inputs.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Every property appears once, in GetParameters order, and each is rendered through
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} "
                + $"@RawUrl = {RawUrl.FormatForSql()}, "
                + $"@Url = {Url.FormatForSql()}, "
                + $"@q = {q.FormatForSql()}, "
                + $"@l = {l.FormatForSql()}, "
                + $"@Source = {Source.FormatForSql()}, "
                + $"@Channel = {Channel.FormatForSql()}, "
                + $"@VisitorId = {VisitorId.FormatForSql()}, "
                + $"@SessionId = {SessionId.FormatForSql()}, "
                + $"@LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
